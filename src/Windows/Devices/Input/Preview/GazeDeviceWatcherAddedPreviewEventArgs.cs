/*
 * Wraps the native arguments object for a gaze-device-added notification, giving it pointer-based
 * identity and interface lookup. Equality, Equals and GetHashCode all reduce to ThisPtr, and
 * GetInterface forwards each query to the native object except for overridable interfaces and
 * IInspectable, which go back to the runtime.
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
    public sealed partial class GazeDeviceWatcherAddedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, the pointer is taken from the IWinRTObject native object instead.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeDeviceWatcherAddedPreviewEventArgs, and the interface views are built on first use.</summary>
        internal GazeDeviceWatcherAddedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to zero on either
        /// side.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another instance of this same type can be equal; other objects give false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherAddedPreviewEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interfaces are excluded so the runtime's default handling answers them, not
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing the temporary objRef at the end of the block does not clear ppv, which
                // holds GetRef's pointer.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }                    
            }
            else
            {
                // Returning NotHandled with ppv still zero lets the runtime continue its own
                // search.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default interface is built over _inner alone.
        /// </summary>
        private IGazeDeviceWatcherAddedPreviewEventArgs CreateDefaultInterface() => (IGazeDeviceWatcherAddedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs), _inner);
    }
}
