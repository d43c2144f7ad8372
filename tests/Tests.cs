using System;
using System.Reflection;
using FunScript;
using FunScript.TypeScript;
using Xunit;

public class Tests
{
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
    public void BindingRunAsDotNetCodeThrowsNever() =>
        Assert.Equal("never", Assert.Throws<Exception>(() => TypeExtensions_rx_jquery_2.GetData(new RxJQueryAjaxResult<int>())).Message);
}
