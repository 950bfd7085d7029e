/*
 * Wraps a native binding expression that managed code only receives, never creates: there is no
 * public constructor. Instances come from FromAbi or from the objRef constructor, which narrows
 * the reference to IBindingExpression. Subclass paths go through the DerivedComposed constructor.
 * Identity is the native pointer, and interface queries are answered by the native object except
 * for IInspectable and overridable IIDs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingExpression : Windows.UI.Xaml.Data.BindingExpressionBase,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private readonly global::System.Lazy<IBindingExpression> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(BindingExpression x, BindingExpression y) => !(x == y);

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, as on the
        /// DerivedComposed path.
        /// </summary>
        private nint ThisPtr{
            get
            {
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public static BindingExpression FromAbi(nint thisPtr)
        {
            // Zero gives null; any other pointer is handed to MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<BindingExpression>.FromAbi(thisPtr);
        }
        protected internal BindingExpression(global::WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Stores the IBindingExpression interface of objRef, whatever interface objRef arrived
            // as.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBindingExpression))));
            
            _defaultLazy = new Lazy<IBindingExpression>(() => (IBindingExpression)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingExpression), _inner));
            _lazyInterfaces = new();
        }
        public static unsafe bool operator ==(BindingExpression x, BindingExpression y)
        {
            // Compares native pointers, so a null equals only another null or a wrapper whose
            // pointer reads zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is BindingExpression inst && this == inst;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sets no _inner, so the default interface wraps NativeObject as IInspectable instead of
        /// IBindingExpression.
        /// </summary>
        protected BindingExpression(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IBindingExpression>(() => (IBindingExpression)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Reports true only when the object is exactly a BindingExpression.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Data.BindingExpression);
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable IIDs. For other IIDs it returns
            // the native pointer, referenced through GetRef, when the cast succeeds.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
        
        /// <summary>
        /// Builds a new IBindingExpression view over _inner on each call.
        /// </summary>
        private Windows.UI.Xaml.Data.IBindingExpression GetDefaultInterface() => (IBindingExpression)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingExpression), _inner);
}
}
