/*
 * Wraps a native video effect definition that configures face detection, created either with the
 * public constructor or from a native pointer via FromAbi. DetectionMode and
 * SynchronousDetectionEnabled read and write the native object through its face detection
 * definition interface. The default interface is the general video effect definition. Both views
 * share the same native object. Equality, hashing and the interface query follow the same
 * pointer-based rules as the other wrappers in this namespace.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceDetectionEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceDetectionEffectDefinition.</summary>
        internal FaceDetectionEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectDefinition>(() => (global::Windows.Media.Core.IFaceDetectionEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IVideoEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>(() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition), new global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectDefinition>(GetFaceDetectionEffectDefinitionInterface) },
            };
        }

        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IVideoEffectDefinition)]).Value;

        /// <summary>The IVideoEffectDefinition members every effect definition has, read from the native definition.</summary>
        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).Properties;
        private global::Windows.Media.Core.IFaceDetectionEffectDefinition _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a fresh native definition through the activation factory and passes it to the
        /// chained constructor. The body then ties this wrapper to that pointer before any settings
        /// are touched.
        /// </summary>
        public FaceDetectionEffectDefinition() : this(WinRT.ActivationFactory<FaceDetectionEffectDefinition>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static FaceDetectionEffectDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null on either side is read as a zero pointer. Two wrappers over one native definition
        /// compare equal even if they were created separately.
        /// </summary>
        public static bool operator ==(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => !(x == y);
        public override bool Equals(object obj) => (obj is FaceDetectionEffectDefinition that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag value is ignored; only its type chooses this overload. The Lazy in
        /// _lazyInterfaces creates the view on first use.
        /// </summary>
        private global::Windows.Media.Core.IFaceDetectionEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition)]).Value;
        /// <summary>
        /// Each get and set goes to the native object at once, so a change made through another
        /// wrapper of the same pointer is seen here.
        /// </summary>
        public global::Windows.Media.Core.FaceDetectionMode DetectionMode
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectDefinition>()).DetectionMode;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectDefinition>()).DetectionMode = value;
        }

        /// <summary>
        /// Forwarded the same way as DetectionMode; nothing is stored in the wrapper.
        /// </summary>
        public bool SynchronousDetectionEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectDefinition>()).SynchronousDetectionEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectDefinition>()).SynchronousDetectionEnabled = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default view is the general effect definition interface, built from _inner alone.
        /// The face detection settings come through the separate view below.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition GetDefaultInterface() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);
        private global::Windows.Media.Core.IFaceDetectionEffectDefinition GetFaceDetectionEffectDefinitionInterface() => (global::Windows.Media.Core.IFaceDetectionEffectDefinition)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
