/*
 * Wraps the native arguments object for a gaze-device-updated notification, so that managed code
 * can compare instances by native pointer and query them for interfaces. ThisPtr underlies ==,
 * Equals and GetHashCode, and GetInterface passes each query to the native object except for
 * overridable interfaces and IInspectable.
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
    public sealed partial class GazeDeviceWatcherUpdatedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner, or from the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeDeviceWatcherUpdatedPreviewEventArgs, and the interface views are built on first use.</summary>
        internal GazeDeviceWatcherUpdatedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null becomes zero on either side: null == null is true, and null against a live instance
        /// is false.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object of another type is rejected before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherUpdatedPreviewEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These two cases return NotHandled so that the runtime's built-in handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as the interface being found.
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
                // Leaving ppv zero and returning NotHandled hands the query back to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as the single default interface.
        /// </summary>
        private IGazeDeviceWatcherUpdatedPreviewEventArgs CreateDefaultInterface() => (IGazeDeviceWatcherUpdatedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs), _inner);
    }
}
