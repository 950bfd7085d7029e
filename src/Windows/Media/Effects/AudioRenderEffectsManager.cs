/*
 * Wraps a native audio render effects manager, reaching its second interface through a lazily
 * created entry in _lazyInterfaces. ShowSettingsUI, EffectsProviderSettingsLabel and
 * EffectsProviderThumbnail each call AsInternal, which returns that cached second-interface
 * object, so the interface is built once and then reused. Identity, equality and hashing use the
 * native pointer, and the runtime's interface queries are forwarded to the native object.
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
    public sealed partial class AudioRenderEffectsManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioRenderEffectsManager x, AudioRenderEffectsManager y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioRenderEffectsManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioRenderEffectsManager, and the interface views are built on first use.</summary>
        internal AudioRenderEffectsManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioRenderEffectsManager))));
            _defaultLazy = new global::System.Lazy<IAudioRenderEffectsManager>(CreateIAudioRenderEffectsManager);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2), new global::System.Lazy<global::Windows.Media.Effects.IAudioRenderEffectsManager2>(CreateIAudioRenderEffectsManager2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the primary interface view over _inner only; unlike the second-interface helper
        /// below, it does not fall back to NativeObject.
        /// </summary>
        private IAudioRenderEffectsManager CreateIAudioRenderEffectsManager() => (IAudioRenderEffectsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the second interface can be reached
        /// from either construction route.
        /// </summary>
        private IAudioRenderEffectsManager2 CreateIAudioRenderEffectsManager2() => (IAudioRenderEffectsManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pointer source as the helpers above: _inner first, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.Effects.AudioRenderEffectsManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to zero, so a null manager equals only another null and never a live one.
        /// </summary>
        public static bool operator ==(AudioRenderEffectsManager x, AudioRenderEffectsManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AudioRenderEffectsManager inst && this == inst;
        /// <summary>
        /// Hash and == both read ThisPtr, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload and carries no data; the cast unwraps the
        /// Lazy stored under the interface type, whose Value is created on first access and reused
        /// after that.
        /// </summary>
        private global::Windows.Media.Effects.IAudioRenderEffectsManager2 AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2> _) => ((global::System.Lazy<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2)]).Value;
        /// <summary>
        /// Each call goes to the native manager through the cached second-interface object.
        /// </summary>
        public void ShowSettingsUI() => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).ShowSettingsUI();
        /// <summary>
        /// Not cached here; every read of the label calls the native object again.
        /// </summary>
        public string EffectsProviderSettingsLabel => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).EffectsProviderSettingsLabel;
        /// <summary>
        /// Each read returns whatever stream the native object gives for that call, with no caching
        /// in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType EffectsProviderThumbnail => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).EffectsProviderThumbnail;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that a declined query never leaves a stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled and are left to default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the native manager lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // GetRef adds the caller's reference, and using releases the temporary objRef.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
