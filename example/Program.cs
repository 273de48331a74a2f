using Microsoft.Web.WebView2.Core;
using WebView2RuntimeStub;

// Native objects as the WebView2 runtime would hand them in (here: the stand-in in stubs/).
nint webViewPtr = CoreWebView2RuntimeStub.Create(CoreWebView2RuntimeStub.IID_ICoreWebView2);
nint environmentPtr = CoreWebView2RuntimeStub.Create(CoreWebView2RuntimeStub.IID_ICoreWebView2Environment);

// Wrap them: the same pointer gives the same projected object.
CoreWebView2 webView = CoreWebView2.FromAbi(webViewPtr);
CoreWebView2 again = ABI.Microsoft.Web.WebView2.Core.CoreWebView2.FromAbi(webViewPtr);
CoreWebView2Environment environment = CoreWebView2Environment.FromAbi(environmentPtr);
System.Console.WriteLine($"wrapped {webView.GetType().Name} and {environment.GetType().Name}");
System.Console.WriteLine($"same native object: {webView == again}, same wrapper: {ReferenceEquals(webView, again)}");
System.Console.WriteLine($"CoreWebView2 references (ours and the wrapper's): {CoreWebView2RuntimeStub.RefCount(webViewPtr)}");

// Ask the native object for its interfaces.
var query = (System.Runtime.InteropServices.ICustomQueryInterface)environment;
System.Guid iid = CoreWebView2RuntimeStub.IID_ICoreWebView2Environment;
System.Console.WriteLine($"ICoreWebView2Environment: {query.GetInterface(ref iid, out nint environmentItf)}, same pointer: {environmentItf == environmentPtr}");
System.Runtime.InteropServices.Marshal.Release(environmentItf);
iid = CoreWebView2RuntimeStub.IID_ICoreWebView2;
System.Console.WriteLine($"ICoreWebView2 on the environment: {query.GetInterface(ref iid, out _)}");

// Hand them back to native code, with a counted reference that is released again.
nint handed = ABI.Microsoft.Web.WebView2.Core.CoreWebView2.FromManaged(webView);
System.Console.WriteLine($"handed back: {(handed == webViewPtr ? "the CoreWebView2 pointer" : "another pointer")}, references: {CoreWebView2RuntimeStub.RefCount(webViewPtr)}");
ABI.Microsoft.Web.WebView2.Core.CoreWebView2.DisposeAbi(handed);
System.Console.WriteLine($"released, references: {CoreWebView2RuntimeStub.RefCount(webViewPtr)}");

// Carry an array of them to native memory and back.
CoreWebView2Environment other = CoreWebView2Environment.FromAbi(CoreWebView2RuntimeStub.Create(CoreWebView2RuntimeStub.IID_ICoreWebView2Environment));
var (length, data) = ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment.FromManagedArray(new[] { environment, other });
var back = ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment.FromAbiArray((length, data));
System.Console.WriteLine($"array of {length}: first back is first {back[0] == environment}, second is second {back[1] == other}, first is second {environment == other}");
ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment.DisposeAbiArray((length, data));
System.Console.WriteLine($"CoreWebView2Environment references: {CoreWebView2RuntimeStub.RefCount(environmentPtr)}");
