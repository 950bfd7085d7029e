/*
 * Wraps the native arguments of a face detection event. Apart from identity and interface queries
 * it exposes no members, so callers reach its data through the interfaces the native object
 * supports. FromAbi maps a zero pointer to null, and equality and hash code both follow the
 * wrapped native pointer. The query handler forwards any non-overridable IID other than
 * IInspectable to the native object.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IFaceDetectedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceDetectedEventArgs.</summary>
        internal FaceDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IFaceDetectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IFaceDetectedEventArgs>(GetDefaultInterface);
        }
        private global::Windows.Media.Core.IFaceDetectedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static FaceDetectedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// A null wrapper is treated as a zero pointer, so two nulls are equal, and a wrapper
        /// equals any other wrapper over the same native object.
        /// </summary>
        public static bool operator ==(FaceDetectedEventArgs x, FaceDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetectedEventArgs x, FaceDetectedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => (obj is FaceDetectedEventArgs that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; any
            // failure leaves ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds its view from _inner alone, while ThisPtr falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.Media.Core.IFaceDetectedEventArgs GetDefaultInterface() => (global::Windows.Media.Core.IFaceDetectedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IFaceDetectedEventArgs), _inner);
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
