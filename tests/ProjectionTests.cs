using System;
using System.Runtime.InteropServices;
using Xunit;

// Every test runs over all seven runtime classes: the projected class, its ABI struct and its IID.
public class ProjectionTests
{
    public static TheoryData<Type, Type, Guid> Classes => new()
    {
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2Methods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ControllerOptionsMethods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2Environment), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2EnvironmentMethods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2NavigationCompletedEventArgsMethods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2NavigationStartingEventArgsMethods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ProcessFailedEventArgsMethods.IID },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs), ABI.Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgsMethods.IID },
    };

    private static object Call(Type type, string name, params object[] args) => type.GetMethod(name).Invoke(null, args);

    [Theory, MemberData(nameof(Classes))]
    public void ZeroPointerAndNullMarshalToNothing(Type projected, Type abi, Guid iid)
    {
        Assert.Null(Call(projected, "FromAbi", (nint)0));
        Assert.Null(Call(abi, "FromAbi", (nint)0));
        Assert.Equal((nint)0, Call(abi, "FromManaged", new object[] { null }));
        Assert.Null(Call(abi, "CreateMarshaler", new object[] { null }));
        Assert.Equal((nint)0, Call(abi, "GetAbi", new object[] { null }));
    }
}
