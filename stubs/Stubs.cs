// Stand-in for the attribute of the compiler that loads these bindings and for jQuery's JQueryXHR: no registry serves them.
using System;

namespace FunScript
{
    public class JSEmitInlineAttribute(string emit) : Attribute
    {
        public string Emit => emit;
    }
}

namespace FunScript.TypeScript
{
    public class JQueryXHR
    {
    }
}
