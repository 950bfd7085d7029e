/*
 * Wraps the native result returned when an audio graph is created. The default interface carries
 * the graph and status, and a second result interface carries the extended error. That second
 * interface comes from a Lazy in _lazyInterfaces, reached by an AsInternal overload, so it is
 * created once and then shared. Identity is the native pointer returned by ThisPtr, which == and
 * GetHashCode both use. GetInterface answers runtime interface queries against the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the AudioGraph and creation result when calling CreateAudioGraphAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CreateAudioGraphResult x, CreateAudioGraphResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.ICreateAudioGraphResult> _defaultLazy;
        private global::Windows.Media.Audio.ICreateAudioGraphResult _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateAudioGraphResult, and the interface views are built on first use.</summary>
        internal CreateAudioGraphResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioGraphResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.ICreateAudioGraphResult2), new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioGraphResult2>(CreateResult2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when present and otherwise the native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The tag's type alone selects this overload. It returns the once-built Value of the Lazy
        /// stored under typeof(ICreateAudioGraphResult2).
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioGraphResult2 AsInternal(InterfaceTag<global::Windows.Media.Audio.ICreateAudioGraphResult2> _) => ((global::System.Lazy<global::Windows.Media.Audio.ICreateAudioGraphResult2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.ICreateAudioGraphResult2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that declined queries yield a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled so the runtime's
            // default handling covers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT from TryAs marks an unsupported interface, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // The reference from GetRef is separate from objRef's, so disposing objRef leaves
                // ppv valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the default result view over _inner, with the cast through object checked at run
        /// time.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioGraphResult CreateDefaultInterface() => (global::Windows.Media.Audio.ICreateAudioGraphResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult), _inner);
        /// <summary>
        /// Targets _inner, or the native object when _inner is null, for the second result
        /// interface.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioGraphResult2 CreateResult2Interface() => (global::Windows.Media.Audio.ICreateAudioGraphResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Null operands compare as a zero pointer, so two nulls are equal and a null differs from
        /// any non-zero pointer.
        /// </summary>
        public static bool operator ==(CreateAudioGraphResult x, CreateAudioGraphResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CreateAudioGraphResult that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets the extended error information.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            // Goes through the second result interface, so it needs the platform named in the
            // attribute above.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioGraphResult2>()).ExtendedError;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
