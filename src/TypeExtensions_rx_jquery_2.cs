/*
 * Pairs of static accessors read or assign the data, textStatus and jqXHR properties of an
 * RxJQueryAjaxResult. FunScript replaces each call with its JSEmitInline template when it turns
 * code into JavaScript, with {0} standing for the instance.
 */
using System;
using FunScript;
using Microsoft.FSharp.Core;

namespace FunScript.TypeScript
{
    /// <summary>
    /// AutoOpen lets F# callers use these helpers once the FunScript.TypeScript namespace is
    /// opened, without naming the class.
    /// </summary>
    [AutoOpen]
    public static class TypeExtensions_rx_jquery_2
    {
        [JSEmitInline("({0}.data)")]
        public static T GetData<T>(RxJQueryAjaxResult<T> instance)
        {
            // This throws only if run as .NET code, because in emitted JavaScript the template
            // replaces the call.
            throw new Exception("never");
        }

        /// <summary>
        /// The setters assign to the getters' property: {0} is the instance, and {1} is the
        /// assigned value.
        /// </summary>
        [JSEmitInline("({0}.data = {1})")]
        public static void SetData<T>(RxJQueryAjaxResult<T> instance, T v)
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.textStatus)")]
        public static string GetTextStatus<T>(RxJQueryAjaxResult<T> instance)
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.textStatus = {1})")]
        public static void SetTextStatus<T>(RxJQueryAjaxResult<T> instance, string v)
        {
            throw new Exception("never");
        }

        /// <summary>
        /// The result is typed JQueryXHR whatever T is; only data depends on T.
        /// </summary>
        [JSEmitInline("({0}.jqXHR)")]
        public static JQueryXHR GetJqXHR<T>(RxJQueryAjaxResult<T> instance)
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.jqXHR = {1})")]
        public static void SetJqXHR<T>(RxJQueryAjaxResult<T> instance, JQueryXHR v)
        {
            throw new Exception("never");
        }
    }
}
