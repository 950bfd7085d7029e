/*
 * Wraps a native video compositor definition, either created from managed code through its factory
 * or adopted from an existing pointer with FromAbi. Each constructor runs the factory call inside
 * an immediately invoked lambda so the resulting object reference can be passed to the chained
 * constructor. The constructor body then registers the new wrapper against its native pointer.
 * Equality and hashing compare native pointers through ThisPtr, and GetInterface lets COM queries
 * on the wrapper reach the native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class VideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IVideoCompositorDefinitionFactory: Create slot 6, CreateWithProperties slot 7.</summary>
        internal sealed class _IVideoCompositorDefinitionFactory
        {
            private static _IVideoCompositorDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVideoCompositorDefinitionFactory Instance => _instance ??= new _IVideoCompositorDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VideoCompositorDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVideoCompositorDefinitionFactory)));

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

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoCompositorDefinition, and the interface views are built on first use.</summary>
        internal VideoCompositorDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null. Constructors,
        /// equality and hashing all rely on it.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates a new instance of <see cref="VideoCompositorDefinition"/>.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory receives activatableClassId and returns a raw interface pointer,
                // which is wrapped next and released afterwards.
                nint ptr = _IVideoCompositorDefinitionFactory.Instance.Create(activatableClassId);
                try
                {
                    // Turns the raw pointer into the object reference that this lambda returns to
                    // the chained constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether wrapping succeeded or threw, so the pointer the factory
                    // returned is released on every path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs in the body, after the chained constructor call, so ThisPtr can be read. The
            // native pointer is associated with this wrapper before Init receives _inner and
            // false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            @WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VideoCompositorDefinition"/>.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Same flow as the one-argument constructor, except CreateWithProperties also
                // passes props to the factory along with the class id.
                nint ptr = _IVideoCompositorDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // As in the other constructor, the factory pointer is disposed even if
                    // GetObjectReferenceForInterface throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration and Init follow the same order as in the one-argument constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            @WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref = "VideoCompositorDefinition"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.VideoCompositorDefinition FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<VideoCompositorDefinition>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(VideoCompositorDefinition x, VideoCompositorDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(VideoCompositorDefinition x, VideoCompositorDefinition y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Compares native pointers rather than managed references, so two wrappers over one
            // object are equal.
            return (obj is global::Windows.Media.Effects.VideoCompositorDefinition other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each access creates a new SingleInterfaceOptimizedObject over _inner typed as
        /// IVideoCompositorDefinition.
        /// </summary>
        private global::Windows.Media.Effects.IVideoCompositorDefinition _default => (global::Windows.Media.Effects.IVideoCompositorDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or for interfaces IsOverridableInterface accepts return
            // NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is tried on the native object, and success is an HRESULT of zero or
            // more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv carries its own reference from GetRef, and the
                    // using block drops objRef's temporary reference.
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
