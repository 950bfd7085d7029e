/*
 * The base of the key frame animations. It is a composable base: a derived class passes DerivedComposed up and keeps the object
 * reference itself, while a native object of this class alone is wrapped through the
 * object-reference constructor. Identity is the native pointer, as in the derived classes.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public partial class KeyFrameAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation> _defaultLazy;

        /// <summary>Wraps a native KeyFrameAnimation: marshaling comes here.</summary>
        protected internal KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IKeyFrameAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation>(() => (global::Windows.UI.Composition.IKeyFrameAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation), _inner));
        }

        /// <summary>
        /// The base of a derived runtime class: the derived class keeps the object reference, which
        /// NativeObject finds through its [ObjectReferenceWrapper] field.
        /// </summary>
        protected KeyFrameAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation>(() => (global::Windows.UI.Composition.IKeyFrameAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation), ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static KeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<KeyFrameAnimation>.FromAbi(thisPtr);

        public static bool operator ==(KeyFrameAnimation x, KeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(KeyFrameAnimation x, KeyFrameAnimation y) => !(x == y);
        public override bool Equals(object obj) => obj is KeyFrameAnimation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(KeyFrameAnimation);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
