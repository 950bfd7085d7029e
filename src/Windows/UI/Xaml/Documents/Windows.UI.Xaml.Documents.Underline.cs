/*
 * Creates and wraps a native Underline text element so managed code can build one, rebuild one
 * from a raw pointer, compare two by native identity and pass interface queries on to the native
 * object. The public constructor activates a fresh native instance and chains to the internal
 * constructor. That constructor narrows the reference to IUnderline, stores it in _inner and sets
 * up _defaultLazy. ThisPtr, equality, hashing and the query handler all read the pointer held in
 * _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Underline : Windows.UI.Xaml.Documents.Span,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IUnderline> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(Underline x, Underline y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and uses the IWinRTObject native object only when _inner is null, so ==,
        /// Equals and GetHashCode always compare the same kind of address.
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
        public Underline() :
                this(global::WinRT.ActivationFactory<Underline>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has filled _inner, so ThisPtr here already yields
            // the IUnderline pointer being registered for this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Underline FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper; only non-zero pointers reach
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<Underline>.FromAbi(thisPtr);
        }
        internal Underline(global::WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Re-queries objRef for the IID of IUnderline's helper type, so _inner holds the
            // IUnderline interface whatever interface objRef was holding.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUnderline))));
            
            _defaultLazy = new Lazy<IUnderline>(() => (IUnderline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUnderline), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static unsafe bool operator ==(Underline x, Underline y)
        {
            // A null operand maps to zero, so two nulls are equal. Two distinct managed wrappers
            // are equal whenever they reach the same native pointer.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is Underline inst && this == inst;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are returned as
            // NotHandled, so the default handling answers them; only other IIDs are tried on the
            // native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef takes a reference of its own for ppv, so the pointer stays valid
                    // after the using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
        
        /// <summary>
        /// Builds a new single-interface view over _inner on every call instead of reusing the one
        /// cached in _defaultLazy.
        /// </summary>
        private Windows.UI.Xaml.Documents.IUnderline GetDefaultInterface() => (IUnderline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUnderline), _inner);
}
}
