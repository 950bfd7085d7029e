/*
 * Wraps a native data binding and lets managed subclasses compose with it. The public constructor
 * asks the factory for a native instance and passes the managed object as the outer object when
 * the runtime type is a subclass. It then stores the resulting reference in _inner and releases
 * the extra base pointer. Every constructor fills _defaultLazy for IBinding and puts an IBinding2
 * entry in _lazyInterfaces. FallbackValue, TargetNullValue and UpdateSourceTrigger read that entry
 * through AsInternal, so the IBinding2 view is built on first use and then reused.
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
    public partial class Binding : Windows.UI.Xaml.Data.BindingBase,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IBinding> _defaultLazy;

        /// <summary>IBindingFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IBindingFactory
        {
            private static _IBindingFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBindingFactory Instance => _instance ??= new _IBindingFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Binding>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBindingFactory)));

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

        public static bool operator !=(Binding x, Binding y) => !(x == y);

        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode. It comes from _inner when set,
        /// otherwise from the IWinRTObject native object, which covers the DerivedComposed path
        /// where no constructor shown here assigns _inner.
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
        public Binding() : base(WinRT.DerivedComposed.Instance)
        {
            var type = this.GetType();
            // For new Binding() this is false and null goes to the factory. For a class deriving
            // from Binding it is true and the managed object itself is passed as baseInspectable.
            var isReferenceTypeInheritance = type != typeof(global::Windows.UI.Xaml.Data.Binding);
            var baseInspectable = isReferenceTypeInheritance ? this : null;
            // Besides the instance, the factory returns inner as an out pointer that this
            // constructor must release.
            var _instance = _IBindingFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init receives the subclass flag and both native results, and assigns _inner
                // through its out parameter before the lazies below capture it.
                WinRT.ComWrappersHelper.Init(isReferenceTypeInheritance, this, _instance, inner, out _inner);
                _defaultLazy = new Lazy<IBinding>(() => (IBinding)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding), _inner));
                // The IBinding2 lambda falls back to NativeObject when _inner is null, so the same
                // lambda works on every construction path.
                _lazyInterfaces = new(){{typeof(global::Windows.UI.Xaml.Data.IBinding2), new Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject))}};
            }
            finally
            {
                // Runs even when Init or the lazy setup throws, so the inner pointer from
                // CreateInstance is released exactly once on both success and failure.
                Marshal.Release(inner);
            }
        }
        public static Binding FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<Binding>.FromAbi(thisPtr);
        }
        protected internal Binding(global::WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IBinding's helper type, so _inner holds IBinding
            // whatever interface the caller passed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBinding))));
            
            _defaultLazy = new Lazy<IBinding>(() => (IBinding)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding), _inner));
            _lazyInterfaces = new(){{typeof(global::Windows.UI.Xaml.Data.IBinding2), new Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject))}};
        }
        public static unsafe bool operator ==(Binding x, Binding y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is Binding inst && this == inst;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sets no _inner, so the default interface is built as an IInspectable over NativeObject,
        /// and the IBinding2 lambda relies on its NativeObject fallback.
        /// </summary>
        protected Binding(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IBinding>(() => (IBinding)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new(){{typeof(global::Windows.UI.Xaml.Data.IBinding2), new Lazy<global::Windows.UI.Xaml.Data.IBinding2>(() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject))}};
        }
        /// <summary>
        /// True only when the exact runtime type is Binding. A managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Data.Binding);
        /// <summary>
        /// The InterfaceTag argument only picks this overload. The body looks up the IBinding2 Lazy
        /// that every constructor here registers and returns its Value, which is built on the first
        /// call and shared afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBinding2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2> _) => ((Lazy<global::Windows.UI.Xaml.Data.IBinding2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.IBinding2)]).Value;
        public global::System.Object FallbackValue
        {
            // The value is not stored on the managed side. Every get and set of these three
            // properties goes to the native object through the IBinding2 view.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).FallbackValue;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).FallbackValue = value; 
        }
        public global::System.Object TargetNullValue
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).TargetNullValue;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).TargetNullValue = value; 
        }
        public global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).UpdateSourceTrigger;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.IBinding2>)).UpdateSourceTrigger = value; 
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs stay NotHandled for the default handling. Any
            // other IID that the native object supports is returned with a reference taken by
            // GetRef before the temporary objRef is disposed.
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
        /// These helpers return a new view on each call instead of the cached Lazy values. The
        /// IBinding ones wrap _inner directly, while the IBinding2 ones fall back to NativeObject
        /// when _inner is null.
        /// </summary>
        private Windows.UI.Xaml.Data.IBinding GetDefaultInterface() => (IBinding)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding), _inner);
        private IBinding2 GetBinding2Interface() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject);
        private Windows.UI.Xaml.Data.IBinding CreateDefaultInterface() => (IBinding)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding), _inner);
        private Windows.UI.Xaml.Data.IBinding2 CreateBinding2Interface() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject);
        private IBinding2 NewBinding2Interface() => (IBinding2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBinding2), _inner ?? ((IWinRTObject)this).NativeObject);
}
}
