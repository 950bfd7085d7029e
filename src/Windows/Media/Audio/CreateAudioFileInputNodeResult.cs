/*
 * Wraps the native result returned when an audio file input node is created. The node and status
 * come from the default interface, and the extended error comes from a second result interface.
 * That second interface is reached through a Lazy in _lazyInterfaces, selected by an AsInternal
 * overload, so it is built once and reused. Equality and hashing use the native pointer chosen by
 * ThisPtr, and GetInterface answers runtime interface queries against the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the AudioFileInputNode and creation result when calling CreateFileInputNodeAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreateAudioFileInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult> _defaultLazy;
        private global::Windows.Media.Audio.ICreateAudioFileInputNodeResult _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateAudioFileInputNodeResult, and the interface views are built on first use.</summary>
        internal CreateAudioFileInputNodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2), new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2>(CreateResult2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object's pointer when _inner is
        /// null. This pointer is the object's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The tag argument is unused apart from choosing this overload. The Lazy stored under
        /// typeof(ICreateAudioFileInputNodeResult2) yields the same wrapper after its first read.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2 AsInternal(InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2> _) => ((global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned zero first, so any declined query leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // The runtime handles overridable interfaces and IInspectable through its default
            // path, so they are declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT from TryAs means the native object does not offer the interface,
            // so NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // Because GetRef hands out its own reference, ppv remains valid when objRef is
                // disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the default result interface over _inner, and the cast through object is checked
        /// at run time.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileInputNodeResult CreateDefaultInterface() => (global::Windows.Media.Audio.ICreateAudioFileInputNodeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult), _inner);
        /// <summary>
        /// Takes _inner when set and the native object otherwise, so the second interface has a
        /// target in both cases.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2 CreateResult2Interface() => (global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Null operands stand for a zero pointer. Two nulls compare equal, and a null never
        /// matches a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any other type gives false, and a matching type falls through to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is CreateAudioFileInputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets the extended error information.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            // Fetched through the second result interface, so it depends on the platform set by
            // the attribute above.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2>()).ExtendedError;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
