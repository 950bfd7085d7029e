/*
 * Wraps a native media stream sample and exposes its Direct3D11 surface. The default interface is
 * built over _inner. The second interface, which carries the surface, is fetched through a Lazy
 * looked up by type in _lazyInterfaces and is created on first use of Direct3D11Surface. Equality
 * and hashing go by native pointer.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSample : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSample.</summary>
        internal MediaStreamSample(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSample))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaStreamSample2), new global::System.Lazy<IMediaStreamSample2>(() => (IMediaStreamSample2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSample2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(MediaStreamSample x, MediaStreamSample y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Only _inner is passed here, unlike the second-interface factory below.
        /// </summary>
        private IMediaStreamSample CreateDefaultInterface() {
            return (IMediaStreamSample)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSample), _inner);
        }

        private nint ThisPtr {
            get {
                if(_inner != null) {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public static global::Windows.Media.Core.MediaStreamSample FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSample>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(MediaStreamSample x, MediaStreamSample y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSample inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the second interface can still be
        /// built for a wrapper without _inner.
        /// </summary>
        private IMediaStreamSample2 CreateMediaStreamSample2Interface() {
            return (IMediaStreamSample2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSample2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The cast requires
        /// the entry under this key to be a Lazy of the second interface, and Value creates that
        /// view on first access.
        /// </summary>
        private IMediaStreamSample2 AsInternal(InterfaceTag<IMediaStreamSample2> _) => ((global::System.Lazy<IMediaStreamSample2>)_lazyInterfaces[typeof(IMediaStreamSample2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11Surface => AsInternal(new InterfaceTag<IMediaStreamSample2>()).Direct3D11Surface;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only a non-negative HRESULT leads to Handled.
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
