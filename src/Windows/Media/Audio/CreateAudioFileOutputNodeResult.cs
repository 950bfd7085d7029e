/*
 * Wraps the native result returned when an audio file output node is created. The default
 * interface exposes the node and status, and a second result interface exposes the extended error.
 * An AsInternal overload reaches that second interface through a Lazy cached in _lazyInterfaces,
 * so it is built the first time it is needed and then reused. ThisPtr supplies the native pointer
 * that defines equality and hashing. GetInterface passes runtime interface queries on to the
 * native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the AudioFileOutputNode and creation result when calling CreateFileOutputNodeAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreateAudioFileOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult> _defaultLazy;
        private global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateAudioFileOutputNodeResult, and the interface views are built on first use.</summary>
        internal CreateAudioFileOutputNodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2), new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2>(CreateResult2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Selects _inner's pointer, or the native object's pointer when _inner is null, as this
        /// wrapper's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The tag only selects the overload by type. The Lazy under
        /// typeof(ICreateAudioFileOutputNodeResult2) builds its wrapper once and returns it on
        /// every later call.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2 AsInternal(InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2> _) => ((global::System.Lazy<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before checking, so each NotHandled return passes back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Declining overridable interfaces and IInspectable leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs signals failure with a negative HRESULT, which is turned into NotHandled
            // rather than thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // GetRef hands out a separate reference, so ppv stays valid after the using block
                // disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as the default result view. Casting through object defers the interface
        /// check to run time.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult CreateDefaultInterface() => (global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult), _inner);
        /// <summary>
        /// Falls back from _inner to the native object, so the second result interface can always
        /// be built.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2 CreateResult2Interface() => (global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Treats null as a zero pointer. For example, two nulls are equal, while null and a live
        /// result with a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CreateAudioFileOutputNodeResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets the extended error information.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            // Available only through the second result interface, on the platform named by the
            // attribute above.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2>()).ExtendedError;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
