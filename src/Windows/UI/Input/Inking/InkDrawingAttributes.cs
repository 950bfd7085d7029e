/*
 * Wraps native ink drawing attributes, which can be created fresh through the activation factory
 * or wrapped from a native pointer. Its properties are spread across several versioned native
 * interfaces: the highlighter flag and pen tip transform come from the second, Kind and
 * PencilProperties from the third, IgnoreTilt from the fourth and ModelerAttributes from the
 * fifth. Each property asks the matching AsInternal overload for that interface's lazily built
 * view. The first access to any property of a given interface creates the view, and later accesses
 * reuse it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkDrawingAttributes :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInkDrawingAttributes> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkDrawingAttributes: the constructors chain here and marshaling comes here.</summary>
        internal InkDrawingAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkDrawingAttributes))));
            _defaultLazy = new global::System.Lazy<IInkDrawingAttributes>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IInkDrawingAttributes2), new global::System.Lazy<IInkDrawingAttributes2>(MakeInkDrawingAttributes2) },
                { typeof(IInkDrawingAttributes3), new global::System.Lazy<IInkDrawingAttributes3>(MakeInkDrawingAttributes3) },
                { typeof(IInkDrawingAttributes4), new global::System.Lazy<IInkDrawingAttributes4>(MakeInkDrawingAttributes4) },
                { typeof(IInkDrawingAttributes5), new global::System.Lazy<IInkDrawingAttributes5>(MakeInkDrawingAttributes5) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The activated instance reference is handed to the other constructor first; the
        /// registration and initialization below depend on _inner already being set.
        /// </summary>
        public InkDrawingAttributes() : this(WinRT.ActivationFactory<InkDrawingAttributes>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InkDrawingAttributes FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InkDrawingAttributes>.FromAbi(thisPtr);
        }

        public static bool operator ==(InkDrawingAttributes x, InkDrawingAttributes y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InkDrawingAttributes x, InkDrawingAttributes y) => !(x == y);

        public override bool Equals(object obj) => obj is InkDrawingAttributes other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The four AsInternal overloads differ only by tag type, which lets each property pick its
        /// interface at compile time; the tag's value is never read.
        /// </summary>
        private IInkDrawingAttributes2 AsInternal(InterfaceTag<IInkDrawingAttributes2> _) =>
            ((global::System.Lazy<IInkDrawingAttributes2>)_lazyInterfaces[typeof(IInkDrawingAttributes2)]).Value;

        private IInkDrawingAttributes3 AsInternal(InterfaceTag<IInkDrawingAttributes3> _) =>
            ((global::System.Lazy<IInkDrawingAttributes3>)_lazyInterfaces[typeof(IInkDrawingAttributes3)]).Value;

        private IInkDrawingAttributes4 AsInternal(InterfaceTag<IInkDrawingAttributes4> _) =>
            ((global::System.Lazy<IInkDrawingAttributes4>)_lazyInterfaces[typeof(IInkDrawingAttributes4)]).Value;

        private IInkDrawingAttributes5 AsInternal(InterfaceTag<IInkDrawingAttributes5> _) =>
            ((global::System.Lazy<IInkDrawingAttributes5>)_lazyInterfaces[typeof(IInkDrawingAttributes5)]).Value;

        public bool DrawAsHighlighter
        {
            // Reads and writes go through the second interface's view; the first use of
            // DrawAsHighlighter or PenTipTransform creates that view.
            get => AsInternal(default(InterfaceTag<IInkDrawingAttributes2>)).DrawAsHighlighter;
            set => AsInternal(default(InterfaceTag<IInkDrawingAttributes2>)).DrawAsHighlighter = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IgnoreTilt
        {
            // IgnoreTilt uses the fourth interface and carries a later platform attribute than the
            // class itself.
            get => AsInternal(default(InterfaceTag<IInkDrawingAttributes4>)).IgnoreTilt;
            set => AsInternal(default(InterfaceTag<IInkDrawingAttributes4>)).IgnoreTilt = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public InkDrawingAttributesKind Kind => AsInternal(default(InterfaceTag<IInkDrawingAttributes3>)).Kind;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public InkModelerAttributes ModelerAttributes => AsInternal(default(InterfaceTag<IInkDrawingAttributes5>)).ModelerAttributes;

        /// <summary>
        /// Matrix3x2 is a struct, so the getter returns a copy; changing that copy does not alter
        /// the attributes until it is assigned back through the setter.
        /// </summary>
        public global::System.Numerics.Matrix3x2 PenTipTransform
        {
            get => AsInternal(default(InterfaceTag<IInkDrawingAttributes2>)).PenTipTransform;
            set => AsInternal(default(InterfaceTag<IInkDrawingAttributes2>)).PenTipTransform = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public InkDrawingAttributesPencilProperties PencilProperties => AsInternal(default(InterfaceTag<IInkDrawingAttributes3>)).PencilProperties;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the default runtime handling;
            // everything else is queried on the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the temporary objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is built over _inner only, while the versioned views below fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private IInkDrawingAttributes MakeDefault() => (IInkDrawingAttributes)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributes), _inner);

        /// <summary>
        /// Builds the view for the second interface over _inner, or over NativeObject when _inner
        /// is null; the third, fourth and fifth follow the same pattern.
        /// </summary>
        private IInkDrawingAttributes2 MakeInkDrawingAttributes2() => (IInkDrawingAttributes2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributes2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        private IInkDrawingAttributes3 MakeInkDrawingAttributes3() => (IInkDrawingAttributes3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributes3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        private IInkDrawingAttributes4 MakeInkDrawingAttributes4() => (IInkDrawingAttributes4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributes4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        private IInkDrawingAttributes5 MakeInkDrawingAttributes5() => (IInkDrawingAttributes5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributes5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
