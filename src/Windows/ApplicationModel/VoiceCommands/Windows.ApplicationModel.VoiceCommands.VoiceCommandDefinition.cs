/*
 * Wraps a native voice command definition. Native callers that query it for an interface get the
 * wrapped object's pointer, except for IInspectable and overridable interfaces, which the runtime
 * answers. Two definitions compare equal when their ThisPtr values are equal, and hashing uses
 * that same pointer.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VoiceCommandDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition _default => (global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal VoiceCommandDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition))));
        }

        public static bool operator !=(VoiceCommandDefinition x, VoiceCommandDefinition y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns NotHandled, with ppv left zero, for excluded interfaces and for those the native
        /// object lacks.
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
                    // The returned pointer holds its own reference, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IVoiceCommandDefinition GetDefaultInterface() => (IVoiceCommandDefinition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition), _inner);
        /// <summary>
        /// Compares pointers, not instances: two wrappers over 0x910 are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-definition argument, including null, always gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
