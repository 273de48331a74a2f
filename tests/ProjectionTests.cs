/*
 * Runs each check over every row of Classes, reaching the projected and ABI types only by
 * reflection, so every member is looked up by name through Call. Each test makes its own native
 * objects with CoreWebView2RuntimeStub.Create through Wrap and shares no state with the others.
 * The checks cover wrapping and identity, counted references when handing pointers back, array
 * marshaling, equality and QueryInterface. Reference counts are compared against a baseline read
 * after wrapping, not against fixed numbers, so whatever references the wrapper itself holds do
 * not matter.
 */
using System;
using System.Runtime.InteropServices;
using WebView2RuntimeStub;
using Xunit;

// Every job runs over all seven runtime classes: the projected class, its ABI struct and the IID the
// WebView2 runtime (here its stand-in in stubs/) answers for it.
public class ProjectionTests
{
    /// <summary>
    /// Each of the seven rows becomes its own theory case, and every access builds a new
    /// TheoryData.
    /// </summary>
    public static TheoryData<Type, Type, Guid> Classes => new()
    {
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2), CoreWebView2RuntimeStub.IID_ICoreWebView2 },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions), CoreWebView2RuntimeStub.IID_ICoreWebView2ControllerOptions },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2Environment), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment), CoreWebView2RuntimeStub.IID_ICoreWebView2Environment },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs), CoreWebView2RuntimeStub.IID_ICoreWebView2NavigationCompletedEventArgs },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs), CoreWebView2RuntimeStub.IID_ICoreWebView2NavigationStartingEventArgs },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs), CoreWebView2RuntimeStub.IID_ICoreWebView2ProcessFailedEventArgs },
        { typeof(Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs), typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs), CoreWebView2RuntimeStub.IID_ICoreWebView2WebMessageReceivedEventArgs },
    };

    /// <summary>
    /// Finds a public method by name only and invokes it as static, so the name must not be
    /// overloaded on the type; GetMethod throws AmbiguousMatchException if it is.
    /// </summary>
    private static object Call(Type type, string name, params object[] args) => type.GetMethod(name).Invoke(null, args);

    /// <summary>
    /// Create leaves one reference with the caller, and the wrapper is built over that same
    /// pointer; ptr is handed out so the test can read the stub's count and compare pointers.
    /// </summary>
    private static object Wrap(Type projected, Guid iid, out nint ptr)
    {
        ptr = CoreWebView2RuntimeStub.Create(iid);
        return Call(projected, "FromAbi", ptr);
    }

    /// <summary>
    /// Copies abi.length pointer-sized values from the native buffer in order, so a two-element
    /// array gives its two native pointers at indexes 0 and 1.
    /// </summary>
    private static nint[] ReadPointers((int length, nint data) abi)
    {
        var pointers = new nint[abi.length];
        Marshal.Copy(abi.data, pointers, 0, abi.length);
        return pointers;
    }

    [Theory, MemberData(nameof(Classes))]
    public void ZeroPointerAndNullMarshalToNothing(Type projected, Type abi, Guid iid)
    {
        Assert.Null(Call(projected, "FromAbi", (nint)0));
        Assert.Null(Call(abi, "FromAbi", (nint)0));
        // The null sits in an explicit object array because a lone null for the params parameter
        // would be taken as the argument array itself, not as one null argument.
        Assert.Equal((nint)0, Call(abi, "FromManaged", new object[] { null }));
        Assert.Null(Call(abi, "CreateMarshaler", new object[] { null }));
        Assert.Equal((nint)0, Call(abi, "GetAbi", new object[] { null }));
    }

    [Theory, MemberData(nameof(Classes))]
    public void WrapsNativeObjectOnceThroughItsFactory(Type projected, Type abi, Guid iid)
    {
        object wrapper = Wrap(projected, iid, out nint ptr);

        // Each FromAbi call on the same pointer, through the projected class or the ABI struct,
        // must return the very same wrapper instance.
        Assert.IsType(projected, wrapper);
        Assert.Same(wrapper, Call(projected, "FromAbi", ptr));
        Assert.Same(wrapper, Call(abi, "FromAbi", ptr));
    }

    [Theory, MemberData(nameof(Classes))]
    public void HandsBackNativePointerWithCountedReference(Type projected, Type abi, Guid iid)
    {
        object wrapper = Wrap(projected, iid, out nint ptr);
        // Baseline taken after wrapping. For example, if it reads 2, each handing-back path below
        // must raise it to 3 and its matching dispose must bring it back to 2.
        int count = CoreWebView2RuntimeStub.RefCount(ptr);

        var handed = (nint)Call(abi, "FromManaged", wrapper);
        Assert.Equal(ptr, handed);
        Assert.Equal(count + 1, CoreWebView2RuntimeStub.RefCount(ptr));
        Call(abi, "DisposeAbi", handed);
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(ptr));

        // Second path: a marshaler object whose GetAbi gives the pointer and whose
        // DisposeMarshaler gives up the reference it took.
        object marshaler = Call(abi, "CreateMarshaler", wrapper);
        Assert.Equal(ptr, Call(abi, "GetAbi", marshaler));
        Assert.Equal(count + 1, CoreWebView2RuntimeStub.RefCount(ptr));
        Call(abi, "DisposeMarshaler", marshaler);
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(ptr));

        // Third path: CreateMarshaler2 returns a WinRT.ObjectReferenceValue, which releases its
        // reference through its own Dispose.
        var value = (WinRT.ObjectReferenceValue)Call(abi, "CreateMarshaler2", wrapper);
        Assert.Equal(ptr, value.GetAbi());
        Assert.Equal(count + 1, CoreWebView2RuntimeStub.RefCount(ptr));
        value.Dispose();
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(ptr));
    }

    [Theory, MemberData(nameof(Classes))]
    public void MarshalsArraysInOrderAndReleasesThem(Type projected, Type abi, Guid iid)
    {
        object first = Wrap(projected, iid, out nint firstPtr);
        object second = Wrap(projected, iid, out nint secondPtr);
        // Both objects were made and wrapped the same way, so one baseline serves for both
        // pointers.
        int count = CoreWebView2RuntimeStub.RefCount(firstPtr);
        var array = Array.CreateInstance(projected, 2);
        array.SetValue(first, 0);
        array.SetValue(second, 1);

        // FromManagedArray returns the element count and a native buffer of pointers, taking one
        // reference per element.
        var native = ((int, nint))Call(abi, "FromManagedArray", array);
        Assert.Equal(new[] { firstPtr, secondPtr }, ReadPointers(native));
        Assert.Equal(count + 1, CoreWebView2RuntimeStub.RefCount(firstPtr));
        var back = (Array)Call(abi, "FromAbiArray", native);
        Assert.Equal(new[] { first, second }, back);
        var copy = Array.CreateInstance(projected, 2);
        // CopyAbiArray fills the caller's preallocated array instead of allocating one.
        Call(abi, "CopyAbiArray", copy, native);
        Assert.Equal(new[] { first, second }, copy);
        // Because the counts return to the baseline here, FromAbiArray and CopyAbiArray left no
        // references of their own behind; only the buffer's references are released.
        Call(abi, "DisposeAbiArray", native);
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(firstPtr));
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(secondPtr));

        // Same round trip through a marshaler array, whose GetAbiArray gives the same (length,
        // data) shape that ReadPointers reads.
        object marshalers = Call(abi, "CreateMarshalerArray", array);
        Assert.Equal(new[] { firstPtr, secondPtr }, ReadPointers(((int, nint))Call(abi, "GetAbiArray", marshalers)));
        Assert.Equal(count + 1, CoreWebView2RuntimeStub.RefCount(secondPtr));
        Call(abi, "DisposeMarshalerArray", marshalers);
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(firstPtr));
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(secondPtr));
    }

    [Theory, MemberData(nameof(Classes))]
    public void ComparesByNativeIdentity(Type projected, Type abi, Guid iid)
    {
        object wrapper = Wrap(projected, iid, out nint ptr);
        object same = Call(abi, "FromAbi", ptr);
        object other = Wrap(projected, iid, out _);
        bool Equal(object x, object y) => (bool)Call(projected, "op_Equality", x, y);
        bool NotEqual(object x, object y) => (bool)Call(projected, "op_Inequality", x, y);
        // The Equals overload is picked by its parameter type, because a name-only lookup would be
        // ambiguous with Equals(object).
        bool TypedEquals(object x, object y) => (bool)projected.GetMethod("Equals", new[] { projected }).Invoke(x, new[] { y });

        Assert.True(Equal(wrapper, same) && !NotEqual(wrapper, same) && TypedEquals(wrapper, same) && wrapper.Equals(same));
        Assert.Equal(wrapper.GetHashCode(), same.GetHashCode());
        // other wraps a separate native object, so every form of equality must report a
        // difference.
        Assert.True(!Equal(wrapper, other) && NotEqual(wrapper, other) && !TypedEquals(wrapper, other) && !wrapper.Equals(other));
        Assert.True(!Equal(wrapper, null) && !Equal(null, wrapper) && Equal(null, null) && NotEqual(null, wrapper));
        // A boxed nint holding the same address is not a wrapper, so Equals must still return
        // false for it.
        Assert.False(TypedEquals(wrapper, null) || wrapper.Equals(null) || wrapper.Equals(ptr));
    }

    [Theory, MemberData(nameof(Classes))]
    public void AnswersQueryInterfaceFromNativeObject(Type projected, Type abi, Guid iid)
    {
        var query = (ICustomQueryInterface)Wrap(projected, iid, out nint ptr);
        int count = CoreWebView2RuntimeStub.RefCount(ptr);

        Guid asked = WinRT.Interop.IID.IID_IInspectable;
        // The wrapper does not answer IInspectable itself; NotHandled leaves that request to the
        // runtime's default handling.
        Assert.Equal(CustomQueryInterfaceResult.NotHandled, query.GetInterface(ref asked, out _));

        asked = iid;
        Assert.Equal(CustomQueryInterfaceResult.Handled, query.GetInterface(ref asked, out nint itf));
        Assert.Equal(ptr, itf);
        // GetInterface added one reference to the returned pointer, and releasing it brings the
        // count back to the baseline.
        Marshal.Release(itf);
        Assert.Equal(count, CoreWebView2RuntimeStub.RefCount(ptr));

        // Picks an IID the object was not made for: the environment IID for the CoreWebView2 row
        // and the CoreWebView2 IID for every other row, so the native QueryInterface fails and the
        // wrapper must report NotHandled with a zero pointer.
        asked = iid == CoreWebView2RuntimeStub.IID_ICoreWebView2 ? CoreWebView2RuntimeStub.IID_ICoreWebView2Environment : CoreWebView2RuntimeStub.IID_ICoreWebView2;
        Assert.Equal(CustomQueryInterfaceResult.NotHandled, query.GetInterface(ref asked, out itf));
        Assert.Equal((nint)0, itf);
    }
}
