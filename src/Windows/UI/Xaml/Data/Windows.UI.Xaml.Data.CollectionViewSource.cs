/*
 * Creates and wraps a native collection view source so managed code can build one, rebuild one
 * from a raw pointer, compare two by native identity and pass interface queries to the native
 * object. The public constructor activates a native instance and chains to the internal
 * constructor. That constructor narrows the reference to ICollectionViewSource and stores it in
 * _inner. ThisPtr then feeds equality, hashing and registration.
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
    public sealed partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<ICollectionViewSource> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(CollectionViewSource x, CollectionViewSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer first and uses the native object's pointer only if _inner is
        /// null.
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
        public CollectionViewSource() :
                this(global::WinRT.ActivationFactory<CollectionViewSource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, so the pointer registered here is
            // the ICollectionViewSource interface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CollectionViewSource FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<CollectionViewSource>.FromAbi(thisPtr);
        }
        internal CollectionViewSource(global::WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to ICollectionViewSource's IID, so _inner is that interface whatever
            // objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICollectionViewSource))));
            
            _defaultLazy = new Lazy<ICollectionViewSource>(() => (ICollectionViewSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICollectionViewSource), _inner));
            // No extra interfaces are registered, so the dictionary starts empty.
            _lazyInterfaces = new();
        }
        public static unsafe bool operator ==(CollectionViewSource x, CollectionViewSource y)
        {
            // Nulls map to zero: two nulls are equal, and distinct wrappers over the same native
            // object are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is CollectionViewSource inst && this == inst;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the default handling. Other IIDs are
            // answered from the native object with a GetRef reference, and the temporary objRef is
            // disposed afterwards.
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
        /// Builds a new view over _inner on each call instead of reading _defaultLazy.
        /// </summary>
        private Windows.UI.Xaml.Data.ICollectionViewSource GetDefaultInterface() => (ICollectionViewSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICollectionViewSource), _inner);
}
}
