/*
 * Checks binding templates by formatting them with sample names, and checks that direct .NET calls
 * throw.
 */
using System;
using System.Reflection;
using FunScript;
using FunScript.TypeScript;
using Xunit;

public class Tests
{
    /// <summary>
    /// Formats the named method's Emit template; the first argument fills {0}, the receiver.
    /// </summary>
    static string Fill(string method, params object[] args) =>
        string.Format(typeof(TypeExtensions_rx_jquery_2).GetMethod(method).GetCustomAttribute<JSEmitInlineAttribute>().Emit, args);

    [Fact]
    public void GettersReadTheProperty()
    {
        Assert.Equal("(r.data)", Fill("GetData", "r"));
        Assert.Equal("(r.textStatus)", Fill("GetTextStatus", "r"));
        Assert.Equal("(r.jqXHR)", Fill("GetJqXHR", "r"));
    }

    [Fact]
    public void SettersAssignTheValue()
    {
        // A second argument fills {1}, the assigned value.
        Assert.Equal("(r.data = v)", Fill("SetData", "r", "v"));
        Assert.Equal("(r.textStatus = v)", Fill("SetTextStatus", "r", "v"));
        Assert.Equal("(r.jqXHR = v)", Fill("SetJqXHR", "r", "v"));
    }

    [Fact]
    public void BindingRunAsDotNetCodeThrowsNever() =>
        Assert.Equal("never", Assert.Throws<Exception>(() => TypeExtensions_rx_jquery_2.GetData(new RxJQueryAjaxResult<int>())).Message);
}
