/*
 * Wraps the native arguments delivered when a media-source open operation completes. The wrapper
 * holds no data of its own: ThisPtr returns the native pointer, and FromAbi, the equality members
 * and the interface query all work from it.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaSourceOpenOperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaSourceOpenOperationCompletedEventArgs.</summary>
        internal MediaSourceOpenOperationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgs))));
        }

        public static bool operator !=(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Builds the default-interface view from _inner alone, with no NativeObject fallback.
        /// </summary>
        private IMediaSourceOpenOperationCompletedEventArgs CreateDefaultInterface() {
            return (IMediaSourceOpenOperationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceOpenOperationCompletedEventArgs), _inner);
        }

        /// <summary>
        /// _inner takes priority; NativeObject is read only when _inner is null.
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
        /// Example: FromAbi(IntPtr.Zero) returns null without calling the marshaler, and any other
        /// pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// True only for another wrapper of this type whose native pointer matches; other types and
        /// null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaSourceOpenOperationCompletedEventArgs inst && this == inst;
        /// <summary>
        /// Kept in step with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Asks the native object for the requested interface id; a negative HRESULT means it
            // does not support it.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using(objRef)
                {
                    // The reference returned through ppv belongs to the caller, and the using
                    // block releases the one held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
