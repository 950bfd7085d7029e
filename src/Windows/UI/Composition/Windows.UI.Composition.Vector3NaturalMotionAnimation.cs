using System;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
#if EMBED
    internal
#else
    public 
#endif
    partial class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IVector3NaturalMotionAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        protected internal Vector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector3NaturalMotionAnimation))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.IVector3NaturalMotionAnimation>(() => (global::Windows.UI.Composition.IVector3NaturalMotionAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVector3NaturalMotionAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is Vector3NaturalMotionAnimation that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        protected Vector3NaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<global::Windows.UI.Composition.IVector3NaturalMotionAnimation>(() => (global::Windows.UI.Composition.IVector3NaturalMotionAnimation)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(); }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(Vector3NaturalMotionAnimation);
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
