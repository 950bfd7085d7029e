/*
 * Projects a native media-source error object into .NET; instances shown here arrive through
 * FromAbi. Equality, hashing and the custom interface query all rest on the native pointer that
 * ThisPtr returns.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaSourceError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaSourceError.</summary>
        internal MediaSourceError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaSourceError))));
        }

        public static bool operator !=(MediaSourceError x, MediaSourceError y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Casts a single-interface wrapper over _inner to the default error interface.
        /// </summary>
        private IMediaSourceError CreateDefaultInterface() {
            return (IMediaSourceError)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceError), _inner);
        }

        /// <summary>
        /// Uses _inner when it is set, otherwise the pointer of NativeObject.
        /// </summary>
        private nint ThisPtr {
            get {
                if(_inner != null) {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceError FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceError>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as pointer zero, so null == null holds; wrappers are equal when they
        /// share a native pointer, not when they are the same managed object.
        /// </summary>
        public static bool operator ==(MediaSourceError x, MediaSourceError y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaSourceError inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interface ids are declined so default handling covers them.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // On a failing HRESULT the method falls through and returns NotHandled, with ppv still
            // zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
