/*
 * Wraps a native gaze-device object so that managed callers can compare instances by their native
 * pointer and ask it for interfaces. ThisPtr supplies the identity used by equality and hashing,
 * and GetInterface forwards queries to the native object while leaving overridable interfaces and
 * IInspectable to the runtime.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#nullable enable
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GazeDevicePreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when present, otherwise the native object exposed through IWinRTObject.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDevicePreview> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeDevicePreview, and the interface views are built on first use.</summary>
        internal GazeDevicePreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDevicePreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDevicePreview>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeDevicePreview x, GazeDevicePreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand becomes IntPtr.Zero, making two nulls equal and a null never equal to a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(GazeDevicePreview x, GazeDevicePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeDevicePreview other && this == other;
        /// <summary>
        /// Hashing the pointer keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be set on every path; zero here marks that nothing was
            // returned.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and only then is objRef usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }                    
            }
            else
            {
                // Rejection by the native object leaves ppv zero and lets the runtime try its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner without a native-object fallback, so it depends on _inner being set.
        /// </summary>
        private IGazeDevicePreview CreateDefaultInterface() => (IGazeDevicePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeDevicePreview), _inner);
    }
}
