/*
 * Wraps a native voice command object for managed use. It answers native interface queries by
 * asking the wrapped object, except for IInspectable and overridable interfaces. Identity rests on
 * ThisPtr: ==, Equals and GetHashCode all use it, so wrappers over one native object are treated
 * as the same value.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VoiceCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand _default => (global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal VoiceCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand))));
        }

        public static bool operator !=(VoiceCommand x, VoiceCommand y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns Handled with an added-reference pointer when the native object supports iid, and
        /// NotHandled otherwise.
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
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A null _inner makes this read the native object's pointer instead.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Gives a single-interface view over _inner for IVoiceCommand calls.
        /// </summary>
        private IVoiceCommand GetDefaultInterface() => (IVoiceCommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand), _inner);
        /// <summary>
        /// Example: wrappers over 0x700 and 0x700 are equal, and 0x700 against a null wrapper
        /// compares 0x700 with zero, which is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommand y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another VoiceCommand can be equal; objects of other types return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommand other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
