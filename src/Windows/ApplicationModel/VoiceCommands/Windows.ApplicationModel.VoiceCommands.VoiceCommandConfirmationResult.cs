/*
 * Wraps a native voice-command confirmation result. Interface requests from native code are passed
 * to that object unless they are for IInspectable or an overridable interface. Comparisons never
 * use managed reference identity: ==, Equals and GetHashCode all read the native pointer.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VoiceCommandConfirmationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult _default => (global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal VoiceCommandConfirmationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult))));
        }

        public static bool operator !=(VoiceCommandConfirmationResult x, VoiceCommandConfirmationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Passes IInspectable and overridable interfaces back to the runtime; other interfaces are
        /// looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference, so the caller owns what ppv points to.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// When _inner is null, this falls back to the native object's pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IVoiceCommandConfirmationResult GetDefaultInterface() => (IVoiceCommandConfirmationResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult), _inner);
        /// <summary>
        /// Equal native pointers mean equal results; for example, 0x4C0 against 0x4C0 is true, and
        /// null against null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-matching type, or null, returns false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
