/*
 * Wraps a native audio effect for .NET, keyed on the native interface pointer for equality,
 * hashing and null checks. FromAbi turns a raw pointer into a wrapper, and a zero pointer becomes
 * null. The runtime's interface queries are resolved against the native effect, and IInspectable
 * and overridable interfaces are left to default handling.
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
    public sealed partial class AudioEffect :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioEffect x, AudioEffect y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioEffect> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioEffect, and the interface views are built on first use.</summary>
        internal AudioEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioEffect))));
            _defaultLazy = new global::System.Lazy<IAudioEffect>(CreateIAudioEffect);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Typed single-interface view over _inner; the cast through object lets an unrelated
        /// wrapper type be returned as IAudioEffect.
        /// </summary>
        private IAudioEffect CreateIAudioEffect() => (IAudioEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffect), _inner);
        /// <summary>
        /// Reads _inner first and NativeObject second, so either construction route yields a usable
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.Effects.AudioEffect FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Works on pointers only, so separate wrappers around one native effect compare equal and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(AudioEffect x, AudioEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type test first, so comparing against a string or null is simply false.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioEffect inst && this == inst;
        /// <summary>
        /// Equal effects share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any check so declined queries leave ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // On a negative HRESULT the native effect lacks iid and the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The reference from GetRef outlives the disposal of objRef and belongs to the caller.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
