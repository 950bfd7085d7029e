/*
 * Wraps the native arguments of a voice-command-completed event. Native interface queries are
 * answered from the wrapped object, except IInspectable and overridable interfaces, which the
 * runtime handles. Two argument wrappers are equal exactly when their ThisPtr values match, and
 * hashing follows the same pointer.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VoiceCommandCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs _default => (global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal VoiceCommandCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs))));
        }

        public static bool operator !=(VoiceCommandCompletedEventArgs x, VoiceCommandCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A failed TryAs leaves ppv zero and returns NotHandled; a success returns Handled with a
        /// pointer that has its own reference.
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
                    // Copied out before the using block disposes objRef.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner if present, else the native object's pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IVoiceCommandCompletedEventArgs GetDefaultInterface() => (IVoiceCommandCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs), _inner);
        /// <summary>
        /// Treats null as pointer zero, so two null arguments compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any object that is not this type, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs other && this == other;
        /// <summary>
        /// Derived from the pointer, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
