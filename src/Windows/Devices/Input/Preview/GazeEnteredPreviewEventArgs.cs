/*
 * Wraps the native arguments object raised when gaze enters, giving it pointer-based equality and
 * interface lookup. ThisPtr supplies the pointer for ==, Equals and GetHashCode, and GetInterface
 * forwards queries to the native object, returning an owned pointer on success and NotHandled
 * otherwise.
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
    public sealed partial class GazeEnteredPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer, or the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GazeEnteredPreviewEventArgs, and the interface views are built on first use.</summary>
        internal GazeEnteredPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null is compared as IntPtr.Zero, so two null references are equal and distinct wrappers
        /// around one pointer are equal too.
        /// </summary>
        public static bool operator ==(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GazeEnteredPreviewEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as == so that hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are never forwarded, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means objRef now holds iid on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The using disposes only the temporary objRef, while ppv keeps GetRef's
                    // pointer.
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
        /// The cast through object defers the type check to run time.
        /// </summary>
        private IGazeEnteredPreviewEventArgs CreateDefaultInterface() => (IGazeEnteredPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs), _inner);
    }
}
