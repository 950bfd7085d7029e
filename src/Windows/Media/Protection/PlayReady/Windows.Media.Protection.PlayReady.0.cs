/*
 * Wraps a native network-download client. The client is built either from a download engine, a
 * stream parser and a messenger, or from an existing native pointer through FromAbi. The
 * constructor asks the factory for a native instance, turns the raw pointer into an object
 * reference, releases the raw pointer, and then registers the new wrapper against its native
 * pointer. Equality and hashing use that pointer through ThisPtr, and GetInterface sends interface
 * queries to the native object.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>INDClientFactory: CreateInstance slot 6.</summary>
        internal sealed class _INDClientFactory
        {
            private static _INDClientFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INDClientFactory Instance => _instance ??= new _INDClientFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NDClient>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INDClientFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __downloadEngine = default;
                global::System.IntPtr __streamParser = default;
                global::System.IntPtr __pMessenger = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __downloadEngine = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>.FromManaged(downloadEngine);
                    __streamParser = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStreamParser>.FromManaged(streamParser);
                    __pMessenger = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.FromManaged(pMessenger);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __downloadEngine, __streamParser, __pMessenger, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>.DisposeAbi(__downloadEngine);
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStreamParser>.DisposeAbi(__streamParser);
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.DisposeAbi(__pMessenger);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native NDClient.</summary>
        internal NDClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.INDClient))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The factory returns a raw pointer. The finally block releases it whether or not building
        /// the object reference succeeds, so the object reference is what the chained constructor
        /// keeps.
        /// </summary>
        public NDClient(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => { var ptr = _INDClientFactory.Instance.CreateInstance(downloadEngine, streamParser, pMessenger); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } })())
        {
            // Must run after the chained constructor has set _inner, because ThisPtr reads it.
            // This call links the wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes after registration, once both _inner and ThisPtr are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static NDClient FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NDClient>.FromAbi(thisPtr);

        /// <summary>
        /// Wrappers built separately around one native client compare equal, because only the
        /// pointers are compared.
        /// </summary>
        public static bool operator ==(NDClient x, NDClient y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NDClient x, NDClient y) => !(x == y);

        public override bool Equals(object obj) => obj is NDClient that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes objRef on every way out, including when GetRef throws.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Presents _inner as INDClient through a single-interface object.
        /// </summary>
        private INDClient CreateDefaultInterface() => (INDClient)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDClient), _inner);
    }
}
