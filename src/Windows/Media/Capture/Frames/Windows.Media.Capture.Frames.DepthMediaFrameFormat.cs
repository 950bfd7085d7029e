/*
 * Wraps a native depth frame format so managed code can compare it and hand it back to native
 * callers. Identity comes from the native pointer in ThisPtr, which drives ==, Equals and
 * GetHashCode alike. GetInterface passes interface requests it does not leave to the runtime on to
 * the underlying native object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class DepthMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDepthMediaFrameFormat> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DepthMediaFrameFormat, and the interface views are built on first use.</summary>
        internal DepthMediaFrameFormat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDepthMediaFrameFormat))));
            _defaultLazy = new global::System.Lazy<IDepthMediaFrameFormat>(CreateIDepthMediaFrameFormat);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner so it answers as IDepthMediaFrameFormat alone; _inner is passed as it is,
        /// with no fallback to NativeObject.
        /// </summary>
        private IDepthMediaFrameFormat CreateIDepthMediaFrameFormat() { return (IDepthMediaFrameFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDepthMediaFrameFormat), _inner); }
        /// <summary>
        /// Prefers the pointer held by _inner and falls back to the native object's, so equality
        /// and hashing use the same address.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side counts as the zero pointer, so two nulls compare equal and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DepthMediaFrameFormat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
