/*
 * Wraps a native video transform effect definition, which managed code can create with the
 * parameterless constructor or adopt from a pointer through FromAbi. The constructor activates the
 * runtime class through its activation factory and then registers this wrapper against the native
 * pointer. Equality and hashing go by that pointer, and GetInterface forwards COM queries to the
 * native object. The transform settings are reached through the interface views set up elsewhere
 * in this partial class.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class VideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoTransformEffectDefinition, and the interface views are built on first use.</summary>
        internal VideoTransformEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVideoTransformEffectDefinition))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IVideoTransformEffectDefinition), new global::System.Lazy<IVideoTransformEffectDefinition>(() => _global__Windows_Media_Effects_IVideoTransformEffectDefinition) },
                { typeof(IVideoTransformEffectDefinition2), new global::System.Lazy<IVideoTransformEffectDefinition2>(() => _global__Windows_Media_Effects_IVideoTransformEffectDefinition2) },
            };
        }

        /// <summary>The definition's IVideoEffectDefinition view: the effect's class id and its configuration.</summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).Properties;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer identity for this wrapper: _inner if set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates a new instance of <see cref="VideoTransformEffectDefinition"/>.
        /// </summary>
        public VideoTransformEffectDefinition() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<VideoTransformEffectDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This step follows the chained constructor that received the activated instance, so
            // ThisPtr can be read. Registration associates the native pointer with this wrapper
            // before Init runs on _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            @WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref = "VideoTransformEffectDefinition"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<VideoTransformEffectDefinition>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A matching native pointer is what makes two wrappers equal, and any other type
            // yields false.
            return (obj is global::Windows.Media.Effects.VideoTransformEffectDefinition other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Here the default interface is IVideoEffectDefinition, wrapped anew around _inner on
        /// every read.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _default => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            // Zeroing ppv first means every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime's own handling
            // answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is asked of the native object, and an HRESULT of zero or more counts
            // as supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference through GetRef, and the using block then
                    // releases objRef's temporary one.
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
