/*
 * Projects a set of XAML runtime classes into .NET and gives each one the same native interface
 * lookup. When native code queries the managed object for an interface, GetInterface leaves
 * IInspectable and any interface the managed side overrides to the runtime's default handling;
 * every other query is sent to the wrapped native object, and its pointer is handed back. The
 * composable classes here, Application, ColorPaletteResources and DataTemplate, either create the
 * native object or adopt an existing one in their constructors and keep it in _inner. _defaultLazy and
 * _lazyInterfaces build typed interface wrappers only on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using ABI.Windows.UI.Xaml;
using WFC = Windows.Foundation.Collections;
#pragma warning disable CA1416
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public partial class Application : global::Windows.UI.Xaml.IApplicationOverrides, global::Windows.UI.Xaml.IApplicationOverrides2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
        /// <summary>Only an instance of exactly this class is the native object itself; an app's class is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Application);

        /// <summary>IApplicationFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IApplicationFactory
        {
            private static _IApplicationFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IApplicationFactory Instance => _instance ??= new _IApplicationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Application>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IApplicationFactory)));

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

        /// <summary>
        /// Creates the native application through the factory. An app's class (class App :
        /// Application) is handed to it as the outer object, which native code asks for the
        /// overrides.
        /// </summary>
        public Application()
        {
            var isAggregation = GetType() != typeof(Application);
            IntPtr instance = _IApplicationFactory.Instance.CreateInstance(isAggregation ? this : null, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, instance, inner, out _inner);
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(IApplicationOverrides), new Lazy<IApplicationOverrides>(() => (IApplicationOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationOverrides), _inner)) },
                    { typeof(IApplicationOverrides2), new Lazy<IApplicationOverrides2>(() => (IApplicationOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationOverrides2), _inner)) },
                };
            }
            finally
            {
                Marshal.Release(inner);
            }
        }

        /// <summary>Wraps an object reference: marshaling comes here for a native Application.</summary>
        internal Application(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IApplicationOverrides), new Lazy<IApplicationOverrides>(() => (IApplicationOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationOverrides), _inner)) },
                { typeof(IApplicationOverrides2), new Lazy<IApplicationOverrides2>(() => (IApplicationOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationOverrides2), _inner)) },
            };
        }

        private IApplicationOverrides AsInternal(InterfaceTag<IApplicationOverrides> _) => ((Lazy<IApplicationOverrides>)_lazyInterfaces[typeof(IApplicationOverrides)]).Value;
        private IApplicationOverrides2 AsInternal(InterfaceTag<IApplicationOverrides2> _) => ((Lazy<IApplicationOverrides2>)_lazyInterfaces[typeof(IApplicationOverrides2)]).Value;

        /// <summary>
        /// Native code calls these through the overrides interfaces; an app overrides them, and the
        /// base versions call the native application's own.
        /// </summary>
        protected virtual void OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnActivated(args);
        protected virtual void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnLaunched(args);
        protected virtual void OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnFileActivated(args);
        protected virtual void OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnSearchActivated(args);
        protected virtual void OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnShareTargetActivated(args);
        protected virtual void OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnFileOpenPickerActivated(args);
        protected virtual void OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnFileSavePickerActivated(args);
        protected virtual void OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnCachedFileUpdaterActivated(args);
        protected virtual void OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides>()).OnWindowCreated(args);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual void OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args) => AsInternal(new InterfaceTag<IApplicationOverrides2>()).OnBackgroundActivated(args);

        void IApplicationOverrides.OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args) => OnActivated(args);
        void IApplicationOverrides.OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) => OnLaunched(args);
        void IApplicationOverrides.OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args) => OnFileActivated(args);
        void IApplicationOverrides.OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args) => OnSearchActivated(args);
        void IApplicationOverrides.OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args) => OnShareTargetActivated(args);
        void IApplicationOverrides.OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args) => OnFileOpenPickerActivated(args);
        void IApplicationOverrides.OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args) => OnFileSavePickerActivated(args);
        void IApplicationOverrides.OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args) => OnCachedFileUpdaterActivated(args);
        void IApplicationOverrides.OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args) => OnWindowCreated(args);
        void IApplicationOverrides2.OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args) => OnBackgroundActivated(args);

    /// <summary>
    /// Returns true when iid names one of the two application override interfaces, and GetInterface
    /// then leaves that query to the managed implementation instead of the native object. This
    /// keeps calls made through those interfaces on the .NET overrides. The method is virtual, so a
    /// subclass can widen the set of ids.
    /// </summary>
    protected virtual bool IsOverridableInterface(Guid iid)
    {
        // Each id is derived from its ABI helper type on every call. Any other id, for example one
        // for an interface the native object implements, yields false.
        return
        GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.IApplicationOverrides)) == iid ||
        GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.IApplicationOverrides2)) == iid;
    }

    /// <summary>
    /// The runtime calls this whenever native code queries this object's COM wrapper. NotHandled
    /// lets the runtime's standard lookup answer. Handled means ppv already holds a pointer that
    /// the caller owns.
    /// </summary>
    unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so that every NotHandled return leaves ppv at zero.
        ppv = IntPtr.Zero;
        // IInspectable is kept with the runtime, so calls on it are served by the managed wrapper
        // rather than forwarded. The overridable interfaces go the same way, so native callers
        // reach the managed overrides.
        if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        
        // TryAs runs a native interface query and returns its HRESULT. Any non-negative value
        // means success; a failure such as an unsupported id falls through to NotHandled without
        // throwing.
        if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            // objRef is a temporary reference that is released when the block ends.
            using (objRef)
            {
                // GetRef adds a reference for the caller before objRef is disposed, so the pointer
                // in ppv stays valid after the temporary reference goes away.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            // The native object rejected iid. The runtime's default lookup still gets its turn,
            // for example for an interface the managed class implements itself.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationInitializationCallbackParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ApplicationInitializationCallbackParams.</summary>
        internal ApplicationInitializationCallbackParams(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Uses the same lookup as Application: ids this class's IsOverridableInterface accepts and
/// IInspectable stay with the runtime, and all other ids go to the wrapped native object.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A failed query here is not an error. It only means the runtime decides the answer.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference and must release it; the one held by
                    // objRef is dropped when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BindingFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native BindingFailedEventArgs.</summary>
        internal BindingFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Follows the same forwarding rule. The event arguments expose the native object's interfaces
/// unless the id is IInspectable or one this class overrides.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A negative HRESULT means the native object lacks the interface, and the branch below
            // reports NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class BringIntoViewOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native BringIntoViewOptions.</summary>
        internal BringIntoViewOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Follows the same forwarding rule for the options object: the overridable-interface and
/// IInspectable queries are answered by the runtime, and everything else is taken from the native
/// object.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // On success the pointer comes from the native object, so native callers talk to it
            // directly for this interface.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BringIntoViewRequestedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private readonly global::System.Lazy<IBringIntoViewRequestedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps an event-args object that already exists natively. The base class receives
        /// DerivedComposed.Instance, the same marker the protected constructors below accept,
        /// rather than a native reference, and _inner is set here.
        /// </summary>
        internal BringIntoViewRequestedEventArgs(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the event-args interface, using the id of its ABI helper type,
            // and stores the resulting reference in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBringIntoViewRequestedEventArgs))));
            // The typed default interface is built over _inner on first access, not during
            // construction.
            _defaultLazy = new global::System.Lazy<IBringIntoViewRequestedEventArgs>(() => ((IBringIntoViewRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs), _inner)));
            // No secondary interfaces are registered up front, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
/// <summary>
/// Forwards to the native object except for IInspectable and the ids this class treats as
/// overridable.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // NativeObject is expected to be available by now, because the constructor set _inner
            // before any query can arrive.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class BrushTransition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native BrushTransition.</summary>
        internal BrushTransition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

/// <summary>
/// Uses the same lookup. Because the class is not sealed, a subclass's overridable ids are excluded
/// from forwarding as well.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Forwarding returns the native object's own interface pointer, not a managed wrapper.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class ColorPaletteResources : global::Windows.UI.Xaml.ResourceDictionary, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorPaletteResources);

        private readonly global::System.Lazy<IColorPaletteResources> _defaultLazy;

        /// <summary>IColorPaletteResourcesFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IColorPaletteResourcesFactory
        {
            private static _IColorPaletteResourcesFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IColorPaletteResourcesFactory Instance => _instance ??= new _IColorPaletteResourcesFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ColorPaletteResources>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorPaletteResourcesFactory)));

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

        /// <summary>
        /// Creates a new native instance. When a .NET subclass is being constructed, that subclass
        /// is passed in as the outer object, so the native object is composed with it.
        /// </summary>
        public ColorPaletteResources() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new ColorPaletteResources() gives false, while constructing a class
            // that derives from it gives true.
            bool hasWrapperType = this.GetType() != typeof(ColorPaletteResources);
            // A plain instance passes null, and no composition takes place.
            var wrappedObject = hasWrapperType ? this : null;
            // The factory returns the native object and, through inner, a separate
            // pointer to its default interface.
            IntPtr wrapperNativeObj = global::Windows.UI.Xaml.ColorPaletteResources._IColorPaletteResourcesFactory.Instance.CreateInstance(wrappedObject, out var inner);
            // The try block ensures inner is released even if wiring up the wrapper
            // fails.
            try
            {
                // Init receives both pointers and hasWrapperType, and _inner holds the reference
                // it returns.
                _inner = global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, wrapperNativeObj, inner);
                // The typed default interface is created on first use over _inner.
                _defaultLazy = new Lazy<IColorPaletteResources>(() => (IColorPaletteResources)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IColorPaletteResources), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases the reference returned through inner. This runs on every
                // path, including when Init throws.
                Marshal.Release(inner);
            }
        }
        
        /// <summary>
        /// Adopts a native object that already exists. The constructor is protected internal, so
        /// projection code and subclasses can both wrap existing instances.
        /// </summary>
        protected internal ColorPaletteResources(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the palette interface by the id of its ABI helper type and stores
            // the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IColorPaletteResources))));
            _defaultLazy = new Lazy<IColorPaletteResources>(() => (IColorPaletteResources)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IColorPaletteResources), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        
        /// <summary>
        /// Subclasses reach this constructor through their base call. It creates no native object
        /// and sets no _inner, and leaves that to the derived constructor.
        /// </summary>
        protected ColorPaletteResources(global::WinRT.DerivedComposed _) : base(_)
        {
            // Resolved through NativeObject at first access, so it uses whichever native object
            // the derived constructor installed.
            _defaultLazy = new Lazy<IColorPaletteResources>(() => (IColorPaletteResources)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            // No extra interfaces are pre-registered for this class.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

/// <summary>
/// Forwards queries to the composed native object unless the id is IInspectable or an overridable
/// one. This lets a .NET subclass keep control of those interfaces.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // When composed, NativeObject is the inner native instance, so a successful query
            // returns one of its interfaces.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CornerRadiusHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native CornerRadiusHelper.</summary>
        internal CornerRadiusHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Uses the same forwarding as the other classes; only IInspectable and the ids this class treats
/// as overridable bypass the native object.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // The query result decides between Handled and NotHandled; nothing is cached between
            // calls.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataContextChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DataContextChangedEventArgs.</summary>
        internal DataContextChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Uses the same lookup for data-context change arguments. Every id except the excluded ones is
/// answered by the native object when it supports it.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Each call performs a fresh native query, so repeated requests for one id each take a
            // new reference.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DataTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::Windows.UI.Xaml.IElementFactory, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DataTemplate);

        private readonly global::System.Lazy<IDataTemplate> _defaultLazy;

        /// <summary>IDataTemplateFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IDataTemplateFactory
        {
            private static _IDataTemplateFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDataTemplateFactory Instance => _instance ??= new _IDataTemplateFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DataTemplate>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDataTemplateFactory)));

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

        /// <summary>
        /// Creates a new native template and, like ColorPaletteResources, passes a .NET subclass in
        /// as the outer object.
        /// </summary>
        public DataTemplate() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only when the runtime type is a subclass of DataTemplate.
            bool hasWrapperType = this.GetType() != typeof(DataTemplate);
            var wrappedObject = hasWrapperType ? this : null;
            // Returns the native object and an owned default-interface pointer through
            // inner.
            IntPtr wrapperNativeObj = global::Windows.UI.Xaml.DataTemplate._IDataTemplateFactory.Instance.CreateInstance(wrappedObject, out var inner);
            try
            {
                // Stores in _inner the reference returned by Init for this instance.
                _inner = global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, wrapperNativeObj, inner);
                _defaultLazy = new Lazy<IDataTemplate>(() => (IDataTemplate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDataTemplate), _inner));
                // Pre-registers a lazy IElementFactory wrapper. The `_inner ?? NativeObject`
                // fallback lets the same lambda work when _inner was never set.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IElementFactory), new Lazy<IElementFactory>(() => (IElementFactory)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IElementFactory), _inner ?? ((IWinRTObject)this).NativeObject)) }};
            }
            finally
            {
                // Releases the default-interface pointer from the factory, including when Init
                // throws.
                Marshal.Release(inner);
            }
        }
        
        /// <summary>
        /// Wraps an existing native template by querying objRef for the template interface.
        /// </summary>
        protected internal DataTemplate(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDataTemplate))));
            _defaultLazy = new Lazy<IDataTemplate>(() => (IDataTemplate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDataTemplate), _inner));
            // The IElementFactory wrapper uses _inner, which is already set here, and is built
            // only when first requested.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IElementFactory), new Lazy<IElementFactory>(() => (IElementFactory)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IElementFactory), _inner ?? ((IWinRTObject)this).NativeObject)) }};
        }
        
        /// <summary>
        /// This is the subclass path: no native object is created and _inner stays unset.
        /// </summary>
        protected DataTemplate(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is resolved from NativeObject once the derived constructor has
            // supplied it.
            _defaultLazy = new Lazy<IDataTemplate>(() => (IDataTemplate)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            // The `_inner ?? NativeObject` fallback is what makes IElementFactory usable here,
            // because _inner is null on this path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IElementFactory), new Lazy<IElementFactory>(() => (IElementFactory)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IElementFactory), _inner ?? ((IWinRTObject)this).NativeObject)) }};
        }

/// <summary>
/// Queries for IElementFactory are forwarded to the native template as well, unless this class
/// reports that id as overridable.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // On success the caller receives the native template's pointer for iid.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DataTemplateKey : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DataTemplateKey.</summary>
        internal DataTemplateKey(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

/// <summary>
/// Uses the same lookup. The class is not sealed, so a subclass can change which ids are kept off
/// the native object.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A failed native query leaves ppv at zero and returns NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DebugSettings.</summary>
        internal DebugSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Uses the same forwarding rule for the debug settings object.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Only a non-negative HRESULT counts as support for the interface.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DependencyObject : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject

    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native DependencyObject.</summary>
        internal DependencyObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A derived wrapper passes DerivedComposed and keeps the object reference itself.</summary>
        protected DependencyObject(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>No interface of this class is overridable; a derived class may say otherwise.</summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

/// <summary>
/// Uses the same lookup for the dependency object. Derived classes inherit it through the explicit
/// interface implementation, and their own overridable ids are excluded from forwarding.
/// </summary>
unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Forwarding goes to NativeObject, so a composed subclass exposes the inner native
            // object's interfaces.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the native caller.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
