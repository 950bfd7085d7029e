/*
 * Wraps the native result returned when an audio device input node is created. It exposes the node
 * and status through the default interface and the extended error through a second result
 * interface. The second interface is reached by an AsInternal overload that reads a Lazy wrapper
 * from _lazyInterfaces, so it is built on first use and reused after that. Equality and hashing
 * follow the native pointer chosen by ThisPtr, and GetInterface passes runtime interface queries
 * on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides the AudioDeviceInputNode and creation result when calling CreateDeviceInputNodeAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreateAudioDeviceInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CreateAudioDeviceInputNodeResult x, CreateAudioDeviceInputNodeResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult> _defaultLazy;
        private global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateAudioDeviceInputNodeResult, and the interface views are built on first use.</summary>
        internal CreateAudioDeviceInputNodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2), new global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2>(CreateResult2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer if _inner is set, and the native object's pointer otherwise.
        /// Equality and hashing depend on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The InterfaceTag parameter exists only to select this overload. The method returns the
        /// Value of the Lazy stored under typeof(ICreateAudioDeviceInputNodeResult2), which is
        /// created once.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2 AsInternal(InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2> _) => ((global::System.Lazy<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Reset to zero so that each NotHandled path returns a null interface pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT from TryAs means the interface is unavailable on the native
            // object, so the query is declined without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // The pointer from GetRef holds its own reference, so it outlives the disposal of
                // objRef at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as the default result interface. Casting through object moves the interface
        /// check to run time.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult CreateDefaultInterface() => (global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so the second result interface can
        /// be built either way.
        /// </summary>
        private global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2 CreateResult2Interface() => (global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Null operands count as a zero pointer. Two nulls are therefore equal, and a null never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceInputNodeResult x, CreateAudioDeviceInputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for any object that is not a CreateAudioDeviceInputNodeResult. Otherwise
        /// it defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is CreateAudioDeviceInputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets the extended error information.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            // Goes through the second result interface, not the default one, so reading it relies
            // on the platform named in the attribute above.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2>()).ExtendedError;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
