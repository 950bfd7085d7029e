/*
 * Represents the arguments of a frame-arrived notification as a managed wrapper over a native
 * object. Equality, hashing and interface queries all work through the native pointer. Two
 * argument objects are therefore equal exactly when they wrap the same native instance. Unknown
 * interface requests from the runtime are forwarded to that instance through GetInterface.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameArrivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameArrivedEventArgs, and the interface views are built on first use.</summary>
        internal MediaFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameArrivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IMediaFrameArrivedEventArgs>(CreateIMediaFrameArrivedEventArgs);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner in an object that answers only as IMediaFrameArrivedEventArgs.
        /// </summary>
        private IMediaFrameArrivedEventArgs CreateIMediaFrameArrivedEventArgs() { return (IMediaFrameArrivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameArrivedEventArgs), _inner); }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameArrivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT; only success leads to a handed-out
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a counted reference that the caller then owns; disposing
                    // objRef at the end of the using releases only the wrapper's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
