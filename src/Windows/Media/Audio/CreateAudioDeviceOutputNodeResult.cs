/*
 * Wraps the native result returned when an audio device output node is created. The default
 * interface carries the node and status, and a second result interface carries the extended error.
 * An AsInternal overload reaches that second interface through a Lazy in _lazyInterfaces, so the
 * wrapper is built on first access and shared afterwards. Identity is the native pointer from
 * ThisPtr, which both equality and hashing use. GetInterface forwards runtime interface queries to
 * the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the AudioDeviceOutputNode and creation result when calling CreateDeviceOutputNodeAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreateAudioDeviceOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CreateAudioDeviceOutputNodeResult x, CreateAudioDeviceOutputNodeResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult> _defaultLazy;
        private global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateAudioDeviceOutputNodeResult, and the interface views are built on first use.</summary>
        internal CreateAudioDeviceOutputNodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2), new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2>(CreateResult2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer if _inner exists, and otherwise the pointer of the native
        /// object behind IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Overload chosen purely by the tag's type. It returns the Lazy-built wrapper stored under
        /// typeof(ICreateAudioDeviceOutputNodeResult2), which is created only once.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2 AsInternal(InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2> _) => ((global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the out pointer is zero whenever the query is declined.
            ppv = global::System.IntPtr.Zero;
            // These queries are left to the runtime's default handling and never answered by this
            // method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // When TryAs yields a negative HRESULT, the native object lacks the requested iid and
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // Disposing objRef after GetRef does not affect ppv, because GetRef gave out its
                // own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the default result view over _inner, with the interface cast checked at run time
        /// through object.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult CreateDefaultInterface() => (global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult), _inner);
        /// <summary>
        /// Uses _inner, or the native object when _inner is null, as the target of the second
        /// result interface.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2 CreateResult2Interface() => (global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. For example, two null results are
        /// equal, and a null compared with a live result is not.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceOutputNodeResult x, CreateAudioDeviceOutputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CreateAudioDeviceOutputNodeResult that && this == that;
        /// <summary>
        /// Shares the pointer used by ==, so results that compare equal also hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets the extended error information.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            // Read only through the second result interface. The SupportedOSPlatform attribute
            // restricts it to the newer platform.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2>()).ExtendedError;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
