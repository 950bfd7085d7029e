/*
 * Wraps a native binding base object and supports both direct creation and managed subclasses
 * composed with the native object. The parameterless constructor creates the native instance
 * through _IBindingBaseFactory, and the objRef constructor adopts an existing reference narrowed
 * to IBindingBase. The DerivedComposed constructor sets no _inner and is the one Binding's
 * constructors reach through base(...). _lazyInterfaces stays empty on every path, and identity,
 * hashing and interface queries all rely on ThisPtr.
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
    public partial class BindingBase : Windows.UI.Xaml.DependencyObject,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IBindingBase> _defaultLazy;

        /// <summary>IBindingBaseFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IBindingBaseFactory
        {
            private static _IBindingBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBindingBaseFactory Instance => _instance ??= new _IBindingBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BindingBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBindingBaseFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(BindingBase x, BindingBase y) => !(x == y);

        /// <summary>
        /// Returns _inner's pointer when set. On the DerivedComposed path, where _inner stays null
        /// here, it returns the native object's pointer.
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
        public BindingBase() : base(WinRT.DerivedComposed.Instance)
        {
            var type = this.GetType();
            // new BindingBase() gives false and passes null to the factory. A class deriving
            // directly from BindingBase gives true and passes the managed object so the native
            // instance is composed with it.
            var isReferenceTypeInheritance = type != typeof(global::Windows.UI.Xaml.Data.BindingBase);
            var baseInspectable = isReferenceTypeInheritance ? this : null;
            var _instance = _IBindingBaseFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init assigns _inner through its out parameter before _defaultLazy captures it on
                // the next line.
                WinRT.ComWrappersHelper.Init(isReferenceTypeInheritance, this, _instance, inner, out _inner);
                _defaultLazy = new Lazy<IBindingBase>(() => (IBindingBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingBase), _inner));
                // No extra interfaces are registered, so the dictionary starts empty.
                _lazyInterfaces = new();
            }
            finally
            {
                // The finally block releases the out pointer from CreateInstance even when Init
                // throws.
                Marshal.Release(inner);
            }
        }
        public static BindingBase FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<BindingBase>.FromAbi(thisPtr);
        }
        protected internal BindingBase(global::WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IBindingBase's IID before storing it in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBindingBase))));
            
            _defaultLazy = new Lazy<IBindingBase>(() => (IBindingBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingBase), _inner));
            _lazyInterfaces = new();
        }
        public static unsafe bool operator ==(BindingBase x, BindingBase y)
        {
            // Nulls map to zero, so two nulls compare equal. Otherwise wrappers are equal only
            // when their native pointers match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is BindingBase inst && this == inst;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Binding's constructors call this overload, which sets no _inner. The default interface
        /// is therefore an IInspectable over NativeObject and not an IBindingBase view.
        /// </summary>
        protected BindingBase(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IBindingBase>(() => (IBindingBase)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// True only for an exact BindingBase. Subclasses such as Binding report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Data.BindingBase);
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable are left to the default handling. Other IIDs are
            // answered from the native object with a GetRef reference, or NotHandled if the cast
            // fails.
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
        /// Both helpers build a new IBindingBase view over _inner on each call without touching
        /// _defaultLazy.
        /// </summary>
        private Windows.UI.Xaml.Data.IBindingBase GetDefaultInterface() => (IBindingBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingBase), _inner);
        private Windows.UI.Xaml.Data.IBindingBase CreateDefaultInterface() => (IBindingBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingBase), _inner);
}
}
