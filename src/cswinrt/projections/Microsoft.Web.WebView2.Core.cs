/*
 * Wraps a set of Windows Runtime classes for .NET as thin objects that each hold one reference to
 * a native object and add only identity and interface lookup. Each wrapper's internal constructor
 * asks the incoming object reference for the class's default interface. That IID comes from a
 * static Methods class, which reads the Guid attribute on an empty marker interface at the end.
 * FromAbi turns a raw pointer back into a wrapper through MarshalInspectable, and the RcwFactory
 * attributes build a wrapper directly from an IInspectable's reference. The ABI struct for the
 * web-message event args holds the helpers that move that type, singly or in arrays, between
 * managed and native code.
 */
#pragma warning disable 0609

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Lets the WinRT runtime build a CoreWebView2ProcessFailedEventArgs wrapper from an
    /// IInspectable it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWebView2ProcessFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built over the inspectable's ObjRef, and its constructor then queries
        /// that reference for ICoreWebView2ProcessFailedEventArgs, so the As call there fails for a
        /// native object lacking that interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for CoreWebView2WebMessageReceivedEventArgs, used when values of
    /// that class cross between managed and native code. CreateMarshaler, GetAbi, FromAbi and
    /// FromManaged map a null object or zero pointer to null or zero themselves. The array helpers
    /// apply the single-value helpers element by element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2WebMessageReceivedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it produces an object reference for the
        /// object seen through the WebMessageReceived interface IID, typed with the plain IUnknown
        /// vtable. DisposeMarshaler releases what this returns.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ICoreWebView2WebMessageReceivedEventArgsMethods.IID) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler with no null check of its own, so null
        /// handling is left to MarshalInspectable. Callers that need null mapped to zero use
        /// FromManaged.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreWebView2WebMessageReceivedEventArgsMethods.IID);
        /// <summary>
        /// Reads the raw pointer out of a marshaler from CreateMarshaler. A null marshaler, which
        /// CreateMarshaler returns for a null object, yields zero, so the native side receives a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class, whose FromAbi returns null for a zero pointer and
        /// otherwise lets MarshalInspectable produce a wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero without creating any marshaler. Otherwise the pointer is detached from
        /// the temporary marshaler value so it stays alive after that value is gone, and DisposeAbi
        /// is the matching release.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray is the
        /// matching cleanup for the per-element references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Expects the box to hold a marshaler array such as one from CreateMarshalerArray, and
        /// returns its element count and data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into managed wrappers by calling FromAbi on each
        /// element, so zero elements come back as null entries.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but fills the caller's existing array instead of allocating one,
        /// again calling FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array directly, taking each element from FromManaged. A null element
        /// becomes a zero pointer, and each non-null element carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference held by a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Cleanup counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array such as one from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Named by the RcwFactory attribute on CoreWebView2WebMessageReceivedEventArgs, so the runtime
    /// can create that wrapper from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWebView2WebMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// As with the other factory, the constructor queries the object reference again for the
        /// WebMessageReceived interface, so the wrapper's _inner holds that interface rather than
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the IID that CoreWebView2's constructor requests from every incoming object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2Methods
    {
        /// <summary>
        /// typeof(...).GUID reads the Guid attribute on the empty ICoreWebView2 marker interface
        /// below. The auto-property initializer runs once, when the class is first used. Changing
        /// that attribute changes the IID every CoreWebView2 wrapper queries for.
        /// </summary>
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2).GUID;
    }

    /// <summary>
    /// IID source for CoreWebView2ControllerOptions wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2ControllerOptionsMethods
    {
        /// <summary>
        /// Same lookup as ICoreWebView2Methods.IID, taken from the Guid attribute on
        /// ICoreWebView2ControllerOptions.
        /// </summary>
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ControllerOptions).GUID;
    }

    /// <summary>
    /// IID source for CoreWebView2Environment wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2EnvironmentMethods
    {
        /// <summary>
        /// Read from the Guid attribute on ICoreWebView2Environment and evaluated once per process.
        /// </summary>
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Environment).GUID;
    }

    /// <summary>
    /// IID source for CoreWebView2NavigationCompletedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2NavigationCompletedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2NavigationCompletedEventArgs).GUID;
    }

    /// <summary>
    /// IID source for CoreWebView2NavigationStartingEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2NavigationStartingEventArgsMethods
    {
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2NavigationStartingEventArgs).GUID;
    }

    /// <summary>
    /// IID source for CoreWebView2ProcessFailedEventArgs wrappers, including those built by the
    /// RcwFactory attribute at the top.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2ProcessFailedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ProcessFailedEventArgs).GUID;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ICoreWebView2WebMessageReceivedEventArgsMethods
    {
        /// <summary>
        /// Read in three places: the projected class's constructor, and CreateMarshaler and
        /// CreateMarshaler2 in the ABI struct above.
        /// </summary>
        public static global::System.Guid IID { get; } = typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs).GUID;
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Wraps a native CoreWebView2 object. It holds a single object reference narrowed to
    /// ICoreWebView2, and answers native QueryInterface calls through GetInterface. No members for
    /// dynamic casting or vtable lookup appear here, so those come from default members of
    /// IWinRTObject, which read NativeObject and the two dictionaries below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2))]
    public sealed class CoreWebView2 :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2>
    {
        /// <summary>
        /// The only native state: a reference for ICoreWebView2 obtained in the constructor and
        /// never reassigned. NativeObject, ThisPtr, equality and hashing all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache keyed by managed type, created on first access through
        /// QueryInterfaceCache. It is volatile so a thread reading it after another thread has
        /// stored it sees the stored dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Second lazily created per-instance map, keyed by type and holding arbitrary objects,
        /// exposed as IWinRTObject.AdditionalTypeData. Nothing in this class writes to it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer of the ICoreWebView2 interface held by _inner, the value that identity
        /// comparison and the hash code are built on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero maps to null without involving the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns a CoreWebView2 for it.
        /// </summary>
        public static CoreWebView2 FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2>.FromAbi(thisPtr);
        /// <summary>
        /// Internal, so only code in this assembly wraps a reference directly, and other callers go
        /// through FromAbi. As queries the incoming reference for ICoreWebView2, so _inner can be a
        /// different pointer from objRef.
        /// </summary>
        internal CoreWebView2(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2Methods.IID);
        /// <summary>
        /// Identity is pointer equality, with null treated as pointer zero. Two nulls compare
        /// equal, and two distinct wrappers holding the same ICoreWebView2 pointer compare equal
        /// even though they are different managed objects.
        /// </summary>
        public static bool operator ==(CoreWebView2 x, CoreWebView2 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2 x, CoreWebView2 y) => !(x == y);
        /// <summary>
        /// Routes through == so typed Equals agrees with the operator, including for a null
        /// argument.
        /// </summary>
        public bool Equals(CoreWebView2 other) => this == other;
        /// <summary>
        /// Null or an object of any other type is unequal before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreWebView2 o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, telling the WinRT helpers that a native object can be taken from this
        /// wrapper through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly, so every interface lookup through IWinRTObject starts from the
        /// ICoreWebView2 reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores a dictionary at most once. If two threads race, CompareExchange keeps only the
        /// first one, the other new dictionary is dropped, and both calls return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary this call created, which is what makes
            // a thread that lost the race return the winner's instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips the CompareExchange once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same store-once scheme as MakeQueryInterfaceCache, applied to the additional type data
        /// map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so no interface is reserved for a managed override, and
        /// GetInterface's first test reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when native code queries a COM wrapper made for this managed object. IInspectable
        /// and failed lookups return NotHandled, so the runtime's default handling answers them.
        /// Any other IID is forwarded to the native object; on success ppv holds its interface
        /// pointer and the result is Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the IInspectable early return leaves ppv zero.
            ppv = default;
            // IInspectable goes to the runtime's own handling rather than being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // S_OK (0) gives Handled, while E_NOINTERFACE, being negative, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a native controller-options object the same way CoreWebView2 does, but narrowed to
    /// ICoreWebView2ControllerOptions in its constructor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2ControllerOptions))]
    public sealed class CoreWebView2ControllerOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2ControllerOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static CoreWebView2ControllerOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2ControllerOptions>.FromAbi(thisPtr);
        /// <summary>
        /// The incoming reference must support ICoreWebView2ControllerOptions, otherwise the As
        /// call fails and no wrapper is produced.
        /// </summary>
        internal CoreWebView2ControllerOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ControllerOptionsMethods.IID);
        public static bool operator ==(CoreWebView2ControllerOptions x, CoreWebView2ControllerOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2ControllerOptions x, CoreWebView2ControllerOptions y) => !(x == y);
        public bool Equals(CoreWebView2ControllerOptions other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ControllerOptions o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as CoreWebView2's GetInterface, starting from the
        /// ICoreWebView2ControllerOptions reference in _inner.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a native environment object, narrowed to ICoreWebView2Environment.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2Environment))]
    public sealed class CoreWebView2Environment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2Environment>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null for wrappers whose QueryInterfaceCache is never read, so those wrappers carry
        /// no dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static CoreWebView2Environment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2Environment>.FromAbi(thisPtr);
        internal CoreWebView2Environment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2EnvironmentMethods.IID);
        /// <summary>
        /// Comparing a wrapper with null reduces to checking whether its pointer is zero.
        /// </summary>
        public static bool operator ==(CoreWebView2Environment x, CoreWebView2Environment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2Environment x, CoreWebView2Environment y) => !(x == y);
        public bool Equals(CoreWebView2Environment other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2Environment o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Event-args wrapper for navigation completion, narrowed to
    /// ICoreWebView2NavigationCompletedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NavigationCompletedEventArgs))]
    public sealed class CoreWebView2NavigationCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2NavigationCompletedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static CoreWebView2NavigationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2NavigationCompletedEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2NavigationCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2NavigationCompletedEventArgsMethods.IID);
        public static bool operator ==(CoreWebView2NavigationCompletedEventArgs x, CoreWebView2NavigationCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2NavigationCompletedEventArgs x, CoreWebView2NavigationCompletedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2NavigationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2NavigationCompletedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates a new dictionary on every call that reaches here, so under contention extra
        /// dictionaries may be created and discarded; only the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Event-args wrapper for navigation start, narrowed to
    /// ICoreWebView2NavigationStartingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NavigationStartingEventArgs))]
    public sealed class CoreWebView2NavigationStartingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2NavigationStartingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static CoreWebView2NavigationStartingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2NavigationStartingEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2NavigationStartingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2NavigationStartingEventArgsMethods.IID);
        public static bool operator ==(CoreWebView2NavigationStartingEventArgs x, CoreWebView2NavigationStartingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2NavigationStartingEventArgs x, CoreWebView2NavigationStartingEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2NavigationStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2NavigationStartingEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For example, a query for IInspectable returns NotHandled with ppv zero, and the
            // runtime answers from its own wrapper instead of from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Event-args wrapper for a process failure. The RcwFactory attribute named here is the one
    /// defined at the top, which calls this class's internal constructor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2ProcessFailedEventArgs))]
    public sealed class CoreWebView2ProcessFailedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2ProcessFailedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static CoreWebView2ProcessFailedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2ProcessFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Reached from CoreWebView2ProcessFailedEventArgsRcwFactoryAttribute.CreateInstance with
        /// the inspectable's reference.
        /// </summary>
        internal CoreWebView2ProcessFailedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ProcessFailedEventArgsMethods.IID);
        public static bool operator ==(CoreWebView2ProcessFailedEventArgs x, CoreWebView2ProcessFailedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2ProcessFailedEventArgs x, CoreWebView2ProcessFailedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2ProcessFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ProcessFailedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Event-args wrapper for received web messages. Its WindowsRuntimeHelperType points at the ABI
    /// struct at the top, which carries this type's marshaling helpers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2WebMessageReceivedEventArgs))]
    public sealed class CoreWebView2WebMessageReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2WebMessageReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Called by the ABI struct's FromAbi and, through it, by FromAbiArray and CopyAbiArray for
        /// each element.
        /// </summary>
        public static CoreWebView2WebMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreWebView2WebMessageReceivedEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2WebMessageReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgsMethods.IID);
        public static bool operator ==(CoreWebView2WebMessageReceivedEventArgs x, CoreWebView2WebMessageReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2WebMessageReceivedEventArgs x, CoreWebView2WebMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2WebMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2WebMessageReceivedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Empty marker whose role here is to carry the IID read by ICoreWebView2Methods.IID;
    /// ProjectedRuntimeClass on CoreWebView2 also names it. Changing the Guid changes what every
    /// CoreWebView2 constructor queries for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A3F559A-E5E9-5338-BB67-4EB0504A4F14")]
    internal interface ICoreWebView2
    {
    }

    /// <summary>
    /// Carries the IID for ICoreWebView2ControllerOptionsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3337E821-3606-5A0E-8E2F-0C1E57D743F7")]
    internal interface ICoreWebView2ControllerOptions
    {
    }

    /// <summary>
    /// Carries the IID for ICoreWebView2EnvironmentMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D8CC7831-B783-556B-B9CE-899C1E95D585")]
    internal interface ICoreWebView2Environment
    {
    }

    /// <summary>
    /// Carries the IID for ICoreWebView2NavigationCompletedEventArgsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4865E238-036A-5664-95A3-447EC44CF498")]
    internal interface ICoreWebView2NavigationCompletedEventArgs
    {
    }

    /// <summary>
    /// Carries the IID for ICoreWebView2NavigationStartingEventArgsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("548D23D3-FEA3-5616-BD05-AE08066C86D3")]
    internal interface ICoreWebView2NavigationStartingEventArgs
    {
    }

    /// <summary>
    /// Carries the IID for ICoreWebView2ProcessFailedEventArgsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("25A8F8C9-D944-539D-AFA3-24172B48EF47")]
    internal interface ICoreWebView2ProcessFailedEventArgs
    {
    }

    /// <summary>
    /// Carries the IID used by both the web-message wrapper's constructor and its ABI marshalers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EB066159-B725-5D5B-ADC8-F5D7B9290304")]
    internal interface ICoreWebView2WebMessageReceivedEventArgs
    {
    }
}
