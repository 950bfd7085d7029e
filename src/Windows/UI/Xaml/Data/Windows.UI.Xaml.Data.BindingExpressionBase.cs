/*
 * Wraps a native binding expression base so managed code can receive it by pointer, compare it by
 * native identity and forward interface queries to it. Every operation starts from ThisPtr or from
 * the IWinRTObject native object, depending on whether _inner is set.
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
    public partial class BindingExpressionBase : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>A derived wrapper passes DerivedComposed and keeps the object reference itself.</summary>
        protected BindingExpressionBase(global::WinRT.DerivedComposed _)
        {
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BindingExpressionBase.</summary>
        internal BindingExpressionBase(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(BindingExpressionBase x, BindingExpressionBase y) => !(x == y);

        /// <summary>
        /// Uses _inner's pointer when set, otherwise the native object's, so the equality and
        /// hashing below never depend on which field holds the reference.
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
        public static BindingExpressionBase FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<BindingExpressionBase>.FromAbi(thisPtr);
        }
        public static unsafe bool operator ==(BindingExpressionBase x, BindingExpressionBase y)
        {
            // Null sides become zero before the comparison, so two nulls are equal and distinct
            // wrappers over one native object are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is BindingExpressionBase inst && this == inst;
        }
        /// <summary>
        /// Hashes the same pointer as ==, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly BindingExpressionBase.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Data.BindingExpressionBase);
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left NotHandled. Other IIDs succeed only if
            // the native cast does, with GetRef supplying the reference put in ppv.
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
    
        
        private Windows.UI.Xaml.Data.IBindingExpressionBase GetDefaultInterface() => (IBindingExpressionBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingExpressionBase), _inner);
}
}
