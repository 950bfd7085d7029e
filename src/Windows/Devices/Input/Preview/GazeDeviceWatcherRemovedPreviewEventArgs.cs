/*
 * Wraps the native arguments object for a gaze-device-removed notification, giving it identity by
 * native pointer and interface lookup. The equality operator, Equals and GetHashCode all rest on
 * ThisPtr, and GetInterface forwards queries to the native object except for overridable
 * interfaces and IInspectable, which return to the runtime.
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
    public sealed partial class GazeDeviceWatcherRemovedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeDeviceWatcherRemovedPreviewEventArgs, and the interface views are built on first use.</summary>
        internal GazeDeviceWatcherRemovedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Maps null to IntPtr.Zero before comparing, so two nulls are equal and null never equals
        /// a live instance.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeDeviceWatcherRemovedPreviewEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set up front so that each NotHandled exit reports a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT; any negative value takes the else
            // branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields the pointer the caller keeps, and disposing objRef afterwards
                    // releases only this temporary wrapper.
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
        /// Built over _inner only, with no native-object fallback.
        /// </summary>
        private IGazeDeviceWatcherRemovedPreviewEventArgs CreateDefaultInterface() => (IGazeDeviceWatcherRemovedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs), _inner);
    }
}
