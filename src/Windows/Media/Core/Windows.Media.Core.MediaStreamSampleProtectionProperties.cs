/*
 * Wraps the native protection properties attached to a media stream sample. As in the other
 * wrappers, ThisPtr supplies the native pointer that FromAbi, equality, hashing and the interface
 * query rely on, and unknown interface requests are forwarded to the native object.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSampleProtectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSampleProtectionProperties.</summary>
        internal MediaStreamSampleProtectionProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSampleProtectionProperties))));
        }

        public static bool operator !=(MediaStreamSampleProtectionProperties x, MediaStreamSampleProtectionProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Builds the default protection-properties view over _inner only.
        /// </summary>
        private IMediaStreamSampleProtectionProperties CreateDefaultInterface() {
            return (IMediaStreamSampleProtectionProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSampleProtectionProperties), _inner);
        }

        /// <summary>
        /// Reads _inner first; if it is null, NativeObject supplies the pointer.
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
        /// A zero pointer returns null, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSampleProtectionProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Example: a live wrapper compared with null sets its pointer against zero, while null
        /// against null compares zero with zero and gives true.
        /// </summary>
        public static bool operator ==(MediaStreamSampleProtectionProperties x, MediaStreamSampleProtectionProperties y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-wrapper objects and null return false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSampleProtectionProperties inst && this == inst;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch, so ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A failing HRESULT skips the branch and ends in NotHandled.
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
