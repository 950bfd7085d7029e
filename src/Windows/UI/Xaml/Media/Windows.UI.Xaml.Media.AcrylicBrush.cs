/*
 * Wraps a native acrylic brush so .NET code can use it. The public constructor asks the activation
 * factory for a new native instance. When a subclass is being built, the managed object is passed
 * in to be composed with that instance. The object-reference constructor wraps a native object
 * that already exists. The DerivedComposed constructor leaves the native object to the constructor
 * chain. All three set up lazily built wrappers for IAcrylicBrush and IAcrylicBrush2, and
 * GetInterface answers COM interface queries by forwarding them to the native object.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
public partial class AcrylicBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.AcrylicBrush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    public AcrylicBrush() : base(WinRT.DerivedComposed.Instance)
    {
        // This is false for new AcrylicBrush(), which passes a null base inspectable. It is true
        // for a class MyBrush deriving from AcrylicBrush, where GetType() returns MyBrush and this
        // is passed so the native object is composed with the managed one.
        bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Media.AcrylicBrush);
        var baseInspectable = hasInner ? this: null;
        // CreateInstance returns the new object reference and, through inner, a second pointer.
        // Both go to ComWrappersHelper.Init, which sets _inner.
        IntPtr instance = global::Windows.UI.Xaml.Media.AcrylicBrush._IAcrylicBrushFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
        try
        {
            global::WinRT.ComWrappersHelper.Init(hasInner, this, instance, inner, out _inner);
            // No wrapper for the default interface exists until it is first requested.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush>(() => (global::Windows.UI.Xaml.Media.IAcrylicBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush), _inner));
            // The IAcrylicBrush2 lambda reads _inner only when the Lazy is first evaluated, and
            // uses NativeObject if _inner is still null then.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), new Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush2>(() => (global::Windows.UI.Xaml.Media.IAcrylicBrush2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        finally
        {
            // This runs whether Init succeeds or throws, so the pointer this constructor received
            // in inner is released on every path.
            global::System.Runtime.InteropServices.Marshal.Release(inner);
        }
    }
    
    protected internal AcrylicBrush(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // Queries the given reference for IAcrylicBrush, whose IID comes from the interface's
        // helper type, and keeps the result as _inner.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush).GetHelperType()));
        _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush>(() => (global::Windows.UI.Xaml.Media.IAcrylicBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), new Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush2>(() => (global::Windows.UI.Xaml.Media.IAcrylicBrush2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
    }

    protected AcrylicBrush(WinRT.DerivedComposed _) : base(_)
    {
            // _inner is never assigned here, so the default interface is an IInspectable over
            // NativeObject, and the IAcrylicBrush2 entry below also falls back to NativeObject.
            _defaultLazy = new Lazy<IAcrylicBrush>(() => (IAcrylicBrush)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), new Lazy<global::Windows.UI.Xaml.Media.IAcrylicBrush2>(() => (global::Windows.UI.Xaml.Media.IAcrylicBrush2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IAcrylicBrush2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        // Cleared first so ppv holds zero on every NotHandled return.
        ppv = IntPtr.Zero;

        // Overridable interfaces and IInspectable are left to the runtime's own lookup instead of
        // being forwarded to the native object.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and a value of zero or more means the native object supports
        // iid.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef supplies the pointer handed back in ppv, and the using block still
                // disposes the temporary reference on this return.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        internal sealed class _IAcrylicBrushFactory
        {
            private static _IAcrylicBrushFactory _instance;

            public static _IAcrylicBrushFactory Instance => _instance ??= new _IAcrylicBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.AcrylicBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAcrylicBrushFactory)));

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
