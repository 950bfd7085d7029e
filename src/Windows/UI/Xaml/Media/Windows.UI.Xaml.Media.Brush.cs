/*
 * Wraps the native base brush for .NET code and for managed subclasses. The protected constructor
 * creates a native instance through the activation factory, composing it with the managed object
 * when a subclass is being built. The object-reference constructor wraps a native object that
 * already exists. The DerivedComposed constructor relies on the constructor chain for the native
 * object. Each constructor prepares a lazily built IBrush wrapper plus lazy wrappers for
 * IBrushOverrides2 and IAnimationObject. GetInterface forwards COM interface queries to the native
 * object, except those left to the runtime.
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
public partial class Brush : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IBrushOverrides2, global::Windows.UI.Composition.IAnimationObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Brush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.IBrushOverrides2)) == iid || base.IsOverridableInterface(iid);
        private global::Windows.UI.Xaml.Media.IBrushOverrides2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IBrushOverrides2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.IBrushOverrides2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2)]).Value;
        /// <summary>
        /// Native composition calls this through IBrushOverrides2; an app's brush overrides it, and the
        /// base version calls the native brush's own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        protected virtual void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IBrushOverrides2>()).PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);
        void global::Windows.UI.Xaml.Media.IBrushOverrides2.PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);

    protected Brush() : base(WinRT.DerivedComposed.Instance)
    {
        // For a subclass MyBrush, GetType() returns MyBrush, so hasInner is true and this becomes
        // the base inspectable that the native brush is composed with. If the runtime type is
        // exactly Brush, null is passed instead.
        bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Media.Brush);
        var baseInspectable = hasInner ? this : null;
        // The factory returns the new object reference and, through inner, a second pointer. Both
        // feed ComWrappersHelper.Init, which produces _inner.
        IntPtr instance = global::Windows.UI.Xaml.Media.Brush._IBrushFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
        try
        {
            global::WinRT.ComWrappersHelper.Init(hasInner, this, instance, inner, out _inner);
            // The IBrush wrapper is built only on first access, after _inner has been set.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IBrush>(() => (global::Windows.UI.Xaml.Media.IBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrush), _inner));
            // Holds one Lazy per extra interface, keyed by its Type. Each lambda reads _inner when
            // first evaluated and uses NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), new Lazy<global::Windows.UI.Xaml.Media.IBrushOverrides2>(() => (global::Windows.UI.Xaml.Media.IBrushOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IAnimationObject), new Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        finally
        {
            // This sits in finally so the inner pointer from CreateInstance is released even when
            // Init or the wrapper setup throws.
            global::System.Runtime.InteropServices.Marshal.Release(inner);
        }
    }
    
    protected internal Brush(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // Queries the given reference for IBrush, with the IID taken from the helper type, and
        // stores the narrowed reference as _inner.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBrush).GetHelperType()));
        _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IBrush>(() => (global::Windows.UI.Xaml.Media.IBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrush), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), new Lazy<global::Windows.UI.Xaml.Media.IBrushOverrides2>(() => (global::Windows.UI.Xaml.Media.IBrushOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Composition.IAnimationObject), new Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
    }

    /// <summary>
    /// This is used by derived wrappers that set up the native object through their own constructor
    /// chain. _inner is not assigned here.
    /// </summary>
    protected Brush(WinRT.DerivedComposed _) : base(_)
    {
            // Because _inner is unset, the default interface is an IInspectable over NativeObject
            // instead of a SingleInterfaceOptimizedObject.
            _defaultLazy = new Lazy<IBrush>(() => (IBrush)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), new Lazy<global::Windows.UI.Xaml.Media.IBrushOverrides2>(() => (global::Windows.UI.Xaml.Media.IBrushOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Composition.IAnimationObject), new Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        // ppv is zeroed up front so it is defined when the method returns NotHandled.
        ppv = IntPtr.Zero;

        // Overridable interfaces and IInspectable get NotHandled, so the runtime, not the native
        // brush, answers them.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object implements iid.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef provides the pointer given to the caller, and the using block disposes
                // the temporary reference as the method returns.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        internal sealed class _IBrushFactory
        {
            private static _IBrushFactory _instance;

            public static _IBrushFactory Instance => _instance ??= new _IBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Brush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBrushFactory)));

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
