/*
 * Wraps a native Windows Runtime object that reports the outcome of opening an audio playback
 * connection, so managed code can hold it. Identity is the native interface pointer picked by
 * ThisPtr, and equality and hashing both use that pointer. This means two wrappers over one native
 * object compare equal. GetInterface answers the runtime's interface queries by asking the native
 * object directly, except for the interfaces it leaves to default handling.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the result of opening the AudioPlaybackConnection object.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AudioPlaybackConnectionOpenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioPlaybackConnectionOpenResult x, AudioPlaybackConnectionOpenResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult> _defaultLazy;
        private global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioPlaybackConnectionOpenResult, and the interface views are built on first use.</summary>
        internal AudioPlaybackConnectionOpenResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner when there is one and falls back to the native object's
        /// pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, so the runtime's default
            // query handling deals with them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT from TryAs means the native object refused the interface, so the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // GetRef returns a reference of its own, so disposing objRef when the block ends
                // does not invalidate ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult CreateDefaultInterface() => (global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult), _inner);
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls give Zero == Zero and are
        /// equal. A null and a live wrapper differ unless the live wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnectionOpenResult x, AudioPlaybackConnectionOpenResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AudioPlaybackConnectionOpenResult that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
