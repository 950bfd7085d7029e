using System;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
#if EMBED
    internal
#else
    public 
#endif
    partial class Visual : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IVisual> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(Visual x, Visual y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Composition.Visual FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Visual>.FromAbi(thisPtr);
        }

        protected internal Visual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisual))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.IVisual>(() => (global::Windows.UI.Composition.IVisual)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Composition.IVisual2)] = new Lazy<global::Windows.UI.Composition.IVisual2>(() => (global::Windows.UI.Composition.IVisual2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.IVisual3)] = new Lazy<global::Windows.UI.Composition.IVisual3>(() => (global::Windows.UI.Composition.IVisual3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
}
;
        }
        public static bool operator ==(Visual x, Visual y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is Visual that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        protected Visual(global::WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<global::Windows.UI.Composition.IVisual>(() => (global::Windows.UI.Composition.IVisual)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Composition.IVisual2)] = new Lazy<global::Windows.UI.Composition.IVisual2>(() => (global::Windows.UI.Composition.IVisual2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.IVisual3)] = new Lazy<global::Windows.UI.Composition.IVisual3>(() => (global::Windows.UI.Composition.IVisual3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
}
; }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(Visual);
        private global::Windows.UI.Composition.IVisual2 AsInternal(global::InterfaceTag<global::Windows.UI.Composition.IVisual2> _) => ((Lazy<global::Windows.UI.Composition.IVisual2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IVisual2)]).Value;
        private global::Windows.UI.Composition.IVisual3 AsInternal(global::InterfaceTag<global::Windows.UI.Composition.IVisual3> _) => ((Lazy<global::Windows.UI.Composition.IVisual3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IVisual3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public bool IsHitTestVisible { get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual3>)).IsHitTestVisible; set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual3>)).IsHitTestVisible = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.Visual ParentForTransform { get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).ParentForTransform; set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).ParentForTransform = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 RelativeOffsetAdjustment { get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).RelativeOffsetAdjustment; set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).RelativeOffsetAdjustment = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Numerics.Vector2 RelativeSizeAdjustment { get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).RelativeSizeAdjustment; set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IVisual2>)).RelativeSizeAdjustment = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
