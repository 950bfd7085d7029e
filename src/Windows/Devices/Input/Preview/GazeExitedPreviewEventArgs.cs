/*
 * Wraps the native arguments object raised when gaze exits, comparing instances by native pointer
 * and forwarding interface queries to them. ThisPtr underlies ==, Equals and GetHashCode, and
 * GetInterface answers from the native object unless the query is for an overridable interface or
 * IInspectable.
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
    public sealed partial class GazeExitedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner, with the IWinRTObject native object as the fallback source of the
        /// pointer.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeExitedPreviewEventArgs, and the interface views are built on first use.</summary>
        internal GazeExitedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares pointers rather than managed references, treating a null operand as zero.
        /// </summary>
        public static bool operator ==(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeExitedPreviewEventArgs other && this == other;
        /// <summary>
        /// Agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that the NotHandled paths never return a stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Disposing objRef after this line does not affect ppv, which holds the
                    // pointer from GetRef.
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
        /// Uses _inner alone, with no fallback to the native object.
        /// </summary>
        private IGazeExitedPreviewEventArgs CreateDefaultInterface() => (IGazeExitedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs), _inner);
    }
}
