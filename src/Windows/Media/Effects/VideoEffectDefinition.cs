/*
 * Wraps a native video effect definition that managed code builds from an activatable class id,
 * optionally with a property set, or receives as a pointer through FromAbi. Each constructor
 * obtains the native object inside a lambda invoked in place, passes the resulting reference to
 * the chained constructor, and then registers this wrapper against the native pointer. Identity,
 * equality and hashing all go by that pointer. GetInterface forwards most COM queries to the
 * native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class VideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IVideoEffectDefinitionFactory: Create slot 6, CreateWithProperties slot 7.</summary>
        internal sealed class _IVideoEffectDefinitionFactory
        {
            private static _IVideoEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVideoEffectDefinitionFactory Instance => _instance ??= new _IVideoEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VideoEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVideoEffectDefinitionFactory)));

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

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoEffectDefinition, and the interface views are built on first use.</summary>
        internal VideoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))));
        }

        /// <summary>The definition's IVideoEffectDefinition view: the effect's class id and its configuration.</summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).Properties;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates a new instance of <see cref="VideoEffectDefinition"/>.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Create takes only the class id. Its raw pointer result lives only until the
                // finally block below.
                nint ptr = _IVideoEffectDefinitionFactory.Instance.Create(activatableClassId);
                try
                {
                    // The object reference built here is the value the lambda returns, and it
                    // becomes the argument to the chained constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // DisposeAbi sits in finally, so the raw pointer is released both after a
                    // successful wrap and when wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // ThisPtr is read only here in the body, once the chained constructor has run. The
            // wrapper is then registered for that pointer, and after that Init is called with
            // _inner and false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            @WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VideoEffectDefinition"/>.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Differs from the single-argument path only in calling CreateWithProperties,
                // which also forwards props.
                nint ptr = _IVideoEffectDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // The same registration and Init sequence follows, with the same ordering requirement.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            @WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref = "VideoEffectDefinition"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.VideoEffectDefinition FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<VideoEffectDefinition>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(VideoEffectDefinition x, VideoEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(VideoEffectDefinition x, VideoEffectDefinition y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // True only for another VideoEffectDefinition whose native pointer matches, so a null
            // obj gives false.
            return (obj is global::Windows.Media.Effects.VideoEffectDefinition other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Builds a fresh SingleInterfaceOptimizedObject over _inner on each use, typed as
        /// IVideoEffectDefinition.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _default => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            ppv = global::System.IntPtr.Zero;
            // Those interfaces are not forwarded, and NotHandled lets the runtime supply its
            // default answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object implements iid, and its reference is
            // then returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference owned by the caller, and disposing objRef
                    // releases only the temporary.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        #pragma warning restore CA2665
        }
    }
    #pragma warning restore CA1063
}
