// Stand-in for the WebView2 runtime's native objects (the Edge browser engine under Windows' COM),
// which these machines lack. It makes plain native COM objects in unmanaged memory: an IInspectable
// vtable of [UnmanagedCallersOnly] functions, a real reference count, and a QueryInterface that answers
// IUnknown, IInspectable, IAgileObject and the one WebView2 interface the object was made for.
// Only the example and the tests use it; on Windows the real runtime hands these objects in.

namespace WebView2RuntimeStub
{
    public static unsafe class CoreWebView2RuntimeStub
    {
        public static readonly global::System.Guid IID_ICoreWebView2 = new global::System.Guid("3A3F559A-E5E9-5338-BB67-4EB0504A4F14");
        public static readonly global::System.Guid IID_ICoreWebView2ControllerOptions = new global::System.Guid("3337E821-3606-5A0E-8E2F-0C1E57D743F7");
        public static readonly global::System.Guid IID_ICoreWebView2Environment = new global::System.Guid("D8CC7831-B783-556B-B9CE-899C1E95D585");
        public static readonly global::System.Guid IID_ICoreWebView2NavigationCompletedEventArgs = new global::System.Guid("4865E238-036A-5664-95A3-447EC44CF498");
        public static readonly global::System.Guid IID_ICoreWebView2NavigationStartingEventArgs = new global::System.Guid("548D23D3-FEA3-5616-BD05-AE08066C86D3");
        public static readonly global::System.Guid IID_ICoreWebView2ProcessFailedEventArgs = new global::System.Guid("25A8F8C9-D944-539D-AFA3-24172B48EF47");
        public static readonly global::System.Guid IID_ICoreWebView2WebMessageReceivedEventArgs = new global::System.Guid("EB066159-B725-5D5B-ADC8-F5D7B9290304");

        private static readonly global::System.Guid IID_IUnknown = new global::System.Guid("00000000-0000-0000-C000-000000000046");
        private static readonly global::System.Guid IID_IInspectable = new global::System.Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
        private static readonly global::System.Guid IID_IAgileObject = new global::System.Guid("94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90");

        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);

        private struct NativeObject
        {
            public void** Vtable;
            public int RefCount;
            public global::System.Guid Iid;
        }

        private static readonly void** Vtable = MakeVtable();

        private static void** MakeVtable()
        {
            var vtable = (void**)global::System.Runtime.InteropServices.NativeMemory.Alloc(6, (nuint)sizeof(void*));
            vtable[0] = (delegate* unmanaged<NativeObject*, global::System.Guid*, void**, int>)&QueryInterface;
            vtable[1] = (delegate* unmanaged<NativeObject*, uint>)&AddRef;
            vtable[2] = (delegate* unmanaged<NativeObject*, uint>)&Release;
            vtable[3] = (delegate* unmanaged<NativeObject*, uint*, global::System.Guid**, int>)&GetIids;
            vtable[4] = (delegate* unmanaged<NativeObject*, nint*, int>)&GetRuntimeClassName;
            vtable[5] = (delegate* unmanaged<NativeObject*, int*, int>)&GetTrustLevel;
            return vtable;
        }

        // Makes a native object for the given WebView2 interface, holding one reference for the caller.
        public static nint Create(global::System.Guid iid)
        {
            var obj = (NativeObject*)global::System.Runtime.InteropServices.NativeMemory.Alloc((nuint)sizeof(NativeObject));
            obj->Vtable = Vtable;
            obj->RefCount = 1;
            obj->Iid = iid;
            return (nint)obj;
        }

        public static int RefCount(nint ptr) => ((NativeObject*)ptr)->RefCount;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static int QueryInterface(NativeObject* obj, global::System.Guid* riid, void** ppv)
        {
            if (*riid == IID_IUnknown || *riid == IID_IInspectable || *riid == IID_IAgileObject || *riid == obj->Iid)
            {
                global::System.Threading.Interlocked.Increment(ref obj->RefCount);
                *ppv = obj;
                return S_OK;
            }
            *ppv = null;
            return E_NOINTERFACE;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static uint AddRef(NativeObject* obj) => (uint)global::System.Threading.Interlocked.Increment(ref obj->RefCount);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static uint Release(NativeObject* obj)
        {
            int count = global::System.Threading.Interlocked.Decrement(ref obj->RefCount);
            if (count == 0)
            {
                global::System.Runtime.InteropServices.NativeMemory.Free(obj);
            }
            return (uint)count;
        }

        /// <summary>
        /// GetIids, GetRuntimeClassName and GetTrustLevel all return E_NOTIMPL in this stub and
        /// leave their out arguments unset, whereas a Windows Runtime object reached through
        /// IInspectable fills in its interface list, its class name and its trust level.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static int GetIids(NativeObject* obj, uint* count, global::System.Guid** iids) => E_NOTIMPL;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static int GetRuntimeClassName(NativeObject* obj, nint* name) => E_NOTIMPL;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        private static int GetTrustLevel(NativeObject* obj, int* level) => E_NOTIMPL;
    }
}
