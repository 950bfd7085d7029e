/*
 * Wraps a native gaze input source so that managed code can compare instances by native pointer
 * and query them for interfaces. ThisPtr drives ==, Equals and GetHashCode, and GetInterface
 * forwards each query to the native object except for overridable interfaces and IInspectable,
 * which stay with the runtime.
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
    public sealed partial class GazeInputSourcePreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner, or from the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeInputSourcePreview> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeInputSourcePreview, and the interface views are built on first use.</summary>
        internal GazeInputSourcePreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeInputSourcePreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeInputSourcePreview>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeInputSourcePreview x, GazeInputSourcePreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true and null never equals a live source.
        /// </summary>
        public static bool operator ==(GazeInputSourcePreview x, GazeInputSourcePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeInputSourcePreview other && this == other;
        /// <summary>
        /// Hashes the pointer, matching the identity that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined queries return NotHandled, letting the runtime apply its own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object exposes iid.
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
                // When the native object refuses, ppv stays zero and the runtime keeps looking.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default interface wraps _inner, and the cast through object is checked at run time.
        /// </summary>
        private IGazeInputSourcePreview CreateDefaultInterface() => (IGazeInputSourcePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeInputSourcePreview), _inner);
    }
}
