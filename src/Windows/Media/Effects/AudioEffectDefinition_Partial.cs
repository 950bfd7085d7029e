/*
 * Lets .NET code create and hold native audio effect definitions. The two constructors ask an
 * activation factory for a new native instance, by class id alone or by class id plus a property
 * set, then wrap the returned pointer and register this wrapper under it. The order matters: the
 * object reference has to exist, and _inner with it, before registration can read ThisPtr.
 * Identity, equality and interface queries all rest on the native pointer, and the class also
 * implements IAudioEffectDefinition directly.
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
    public sealed partial class AudioEffectDefinition :
        IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IAudioEffectDefinitionFactory: Create slot 6, CreateWithProperties slot 7.</summary>
        internal sealed class _IAudioEffectDefinitionFactory
        {
            private static _IAudioEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAudioEffectDefinitionFactory Instance => _instance ??= new _IAudioEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AudioEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAudioEffectDefinitionFactory)));

            public unsafe global::System.IntPtr Create(string activatableClassId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __activatableClassId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __activatableClassId = global::WinRT.MarshalString.FromManaged(activatableClassId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __activatableClassId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__activatableClassId);
                }
            }

            public unsafe global::System.IntPtr CreateWithProperties(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __activatableClassId = default;
                global::System.IntPtr __props = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __activatableClassId = global::WinRT.MarshalString.FromManaged(activatableClassId);
                    __props = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(props);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __activatableClassId, __props, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__activatableClassId);
                    global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__props);
                }
            }
        }

        public static bool operator !=(AudioEffectDefinition x, AudioEffectDefinition y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioEffectDefinition> _defaultLazy;

        /// <summary>The effect's activatable class id and properties, read through IAudioEffectDefinition.</summary>
        public string ActivatableClassId => _defaultLazy.Value.ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => _defaultLazy.Value.Properties;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioEffectDefinition, and the interface views are built on first use.</summary>
        internal AudioEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioEffectDefinition))));
            _defaultLazy = new global::System.Lazy<IAudioEffectDefinition>(CreateIAudioEffectDefinition);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a typed single-interface view over _inner; the cast through object is required
        /// because the wrapper type is not statically an IAudioEffectDefinition.
        /// </summary>
        private IAudioEffectDefinition CreateIAudioEffectDefinition() => (IAudioEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner);
        /// <summary>
        /// The lambda is invoked immediately, so the factory call runs while the constructor
        /// arguments are evaluated, before this instance's own body.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw pointer carrying a reference; the finally below releases
            // it once the object reference is built.
            nint instancePtr = _IAudioEffectDefinitionFactory.Instance.Create(activatableClassId);
            // The finally releases the raw pointer whether or not wrapping throws, so the object
            // reference ends up holding its own reference.
            try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr); }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr); }
        })())
        {
            // Runs in the body because ThisPtr reads _inner, which the chained constructor has
            // just set; it ties this instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows registration and works on the same _inner reference; the false argument is
            // passed unchanged.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The same pattern as the id-only constructor, except that props is sent to the factory
        /// with the class id.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // props goes straight to the factory; this wrapper neither checks nor copies it.
            nint instancePtr = _IAudioEffectDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
            try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr); }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr); }
        })())
        {
            // Registration again needs _inner, so it comes after the chained constructor and
            // before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Takes _inner when set, otherwise NativeObject, and serves as the identity used by
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.AudioEffectDefinition FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to zero on either side, so two nulls are equal and a null never matches a
        /// created definition.
        /// </summary>
        public static bool operator ==(AudioEffectDefinition x, AudioEffectDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AudioEffectDefinition inst && this == inst;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here and left to default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Asks the native definition for iid; a negative HRESULT means it is unsupported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The caller receives its own reference through ppv, and the local one is released by
            // using.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
