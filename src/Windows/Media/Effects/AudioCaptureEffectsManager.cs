/*
 * Represents a native audio capture effects manager as a .NET object whose identity is its native
 * pointer. Two wrappers are equal exactly when their pointers match, and both null counts as
 * equal. Runtime interface queries go to the native object and return a new reference on success;
 * IInspectable and overridable interfaces are left to default handling.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioCaptureEffectsManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioCaptureEffectsManager> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioCaptureEffectsManager, and the interface views are built on first use.</summary>
        internal AudioCaptureEffectsManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioCaptureEffectsManager))));
            _defaultLazy = new global::System.Lazy<IAudioCaptureEffectsManager>(CreateIAudioCaptureEffectsManager);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a typed view of the capture manager over _inner; every call through that view
        /// reaches the same native object.
        /// </summary>
        private IAudioCaptureEffectsManager CreateIAudioCaptureEffectsManager() => (IAudioCaptureEffectsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager), _inner);
        /// <summary>
        /// Single source of the native pointer, read from _inner when present and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero maps straight to null; nonzero pointers go through MarshalInspectable to obtain a
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioCaptureEffectsManager>.FromAbi(thisPtr);
        public static bool operator ==(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another capture manager can be equal, and only when its pointer matches this one.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioCaptureEffectsManager inst && this == inst;
        /// <summary>
        /// Consistent with ==, because both operations read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining these interfaces leaves them to default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A failed TryAs, signaled by a negative HRESULT, ends with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Ownership of the reference written to ppv passes to the caller; the local objRef is
            // released on leaving the block.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
