/*
 * Wraps a native gaze-device watcher so that managed code can compare watchers by native pointer
 * and query them for interfaces. ThisPtr drives equality and hashing, and GetInterface asks the
 * native object for any interface that is not overridable or IInspectable, handing back an owned
 * pointer or leaving the query to the runtime.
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
    public sealed partial class GazeDeviceWatcherPreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, and otherwise the IWinRTObject native object's pointer.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeDeviceWatcherPreview, and the interface views are built on first use.</summary>
        internal GazeDeviceWatcherPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null on either side stands for IntPtr.Zero, so null == null holds and a null never
        /// matches a live watcher.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeDeviceWatcherPreview other && this == other;
        /// <summary>
        /// Equal watchers share a pointer and therefore share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for overridable interfaces or IInspectable are declined, so the runtime
            // handles them instead.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means iid is supported and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef becomes ppv, while objRef itself is disposed when
                    // the using block ends.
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
        /// The cast through object is checked only at run time.
        /// </summary>
        private IGazeDeviceWatcherPreview CreateDefaultInterface() => (IGazeDeviceWatcherPreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview), _inner);
    }
}
