/*
 * Wraps the native cache mode base type for .NET code and for managed subclasses. The protected
 * constructor creates a native instance through the factory and composes it with the managed
 * object when a subclass is being built. The object-reference constructor wraps a native object
 * that already exists. The DerivedComposed constructor relies on the constructor chain. None of
 * them register extra interfaces, so only the lazily built ICacheMode wrapper is prepared.
 * GetInterface forwards COM interface queries to the native object.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public partial class CacheMode : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.CacheMode);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ICacheMode> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    protected CacheMode() : base(WinRT.DerivedComposed.Instance)
    {
        // For a derived class the runtime type differs from CacheMode, so hasInner is true and
        // this is passed for composition. If the runtime type is exactly CacheMode, null is
        // passed.
        bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Media.CacheMode);
        var baseInspectable = hasInner ? this: null;
        // The factory returns the object reference plus an inner pointer, and both go to
        // ComWrappersHelper.Init to produce _inner.
        IntPtr instance = global::Windows.UI.Xaml.Media.CacheMode._ICacheModeFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
        try
        {
            global::WinRT.ComWrappersHelper.Init(hasInner, this, instance, inner, out _inner);
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.ICacheMode>(() => (global::Windows.UI.Xaml.Media.ICacheMode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ICacheMode), _inner));
            // This dictionary is left empty because no extra interfaces are registered for this
            // type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        finally
        {
            // The inner pointer is released in finally, so it is given back whether or not Init
            // throws.
            global::System.Runtime.InteropServices.Marshal.Release(inner);
        }
    }
    
    protected internal CacheMode(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // Narrows the given reference to ICacheMode, using the IID from the helper type.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ICacheMode).GetHelperType()));
        _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.ICacheMode>(() => (global::Windows.UI.Xaml.Media.ICacheMode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ICacheMode), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
        };
    }

    protected CacheMode(WinRT.DerivedComposed _) : base(_)
    {
            // _inner is not set on this path, so the default interface wraps NativeObject as an
            // IInspectable.
            _defaultLazy = new Lazy<ICacheMode>(() => (ICacheMode)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
        };
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // These requests return NotHandled so the runtime handles them itself.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // On a non-negative HRESULT the native object supports iid, and its pointer is returned in
        // ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        internal sealed class _ICacheModeFactory
        {
            private static _ICacheModeFactory _instance;

            public static _ICacheModeFactory Instance => _instance ??= new _ICacheModeFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.CacheMode>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICacheModeFactory)));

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
}}
