/*
 * Prints the named binding method's JavaScript template, filled with the remaining arguments.
 */
#:project src
using System.Reflection;
using FunScript;
using FunScript.TypeScript;

var emit = typeof(TypeExtensions_rx_jquery_2).GetMethod(args[0])!.GetCustomAttribute<JSEmitInlineAttribute>()!.Emit;
Console.WriteLine(string.Format(emit, args[1..]));
