/*
 * Gives .NET code a wrapper for the native arguments of a media-source state change. Wrappers are
 * compared and hashed by native pointer, and requests for other interfaces are passed to the
 * native object through the custom query.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MediaSourceStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaSourceStateChangedEventArgs.</summary>
        internal MediaSourceStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaSourceStateChangedEventArgs))));
        }

        public static bool operator !=(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Single-interface wrapper over _inner, cast to the state-changed interface.
        /// </summary>
        private IMediaSourceStateChangedEventArgs CreateDefaultInterface() {
            return (IMediaSourceStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceStateChangedEventArgs), _inner);
        }

        /// <summary>
        /// Example: with _inner set, its ThisPtr is returned; with _inner null,
        /// NativeObject.ThisPtr is read instead.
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
        /// Zero becomes null, so callers must handle a null result.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Trace: x null and y null gives zero == zero, so true; x null and y live compares zero
        /// against that wrapper's pointer.
        /// </summary>
        public static bool operator ==(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to ==, so pointer identity decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaSourceStateChangedEventArgs inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining these ids lets the runtime answer them by its own rules.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The out reference is used only inside the success branch.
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
