/*
 * Wraps four more native objects (a reposition animation, a reposition transition, a sine easing
 * curve and slide navigation info) in the same way: an internal constructor narrows an existing
 * object reference into _inner and puts off the typed default-interface wrapper in _defaultLazy.
 * Two of the classes also seed _lazyInterfaces with a second interface, whose wrapper is likewise
 * built on first use from _inner, or from NativeObject if _inner is null then. GetInterface
 * forwards native interface queries to the wrapped object, except overridable IIDs and
 * IInspectable, which it leaves to the runtime.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RepositionThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native reposition animation; as with the Timeline-based wrappers of
        /// pop motions, _inner is set before the lazy wrapper that reads it.
        /// </summary>
        internal RepositionThemeAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRepositionThemeAnimation))));
            // The IRepositionThemeAnimation wrapper is built once, on the first read of
            // _defaultLazy.Value.
            _defaultLazy = new global::System.Lazy<IRepositionThemeAnimation>(() => (IRepositionThemeAnimation)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepositionThemeAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Forwards native interface queries to the reposition animation, declining overridable
        /// IIDs and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Delegating QI not support with overrideable interfaces
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT such as S_OK means the native object supports iid, and the
            // pointer is returned as Handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid,
                out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RepositionThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native reposition transition and, unlike the single-interface classes,
        /// registers a second interface in _lazyInterfaces.
        /// </summary>
        internal RepositionThemeTransition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRepositionThemeTransition))));
            _defaultLazy = new global::System.Lazy<IRepositionThemeTransition>(() => (IRepositionThemeTransition)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepositionThemeTransition), _inner));
            // The dictionary is keyed by interface type and stores each Lazy boxed as object, so a
            // reader has to cast the value back to Lazy<IRepositionThemeTransition2> before taking
            // its Value.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(IRepositionThemeTransition2), new global::System.Lazy<IRepositionThemeTransition2>(() =>
                {
                    // Runs on the first read of the Lazy, not here; it uses _inner if set and
                    // otherwise the NativeObject of IWinRTObject, and the cast through object
                    // leaves the interface check to run time.
                    return (IRepositionThemeTransition2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepositionThemeTransition2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
            };
        }
        /// <summary>
        /// Same query handling as the other wrappers; a request for the second interface's IID is
        /// forwarded to the native object like any other.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Delegating QI not support with overrideable interfaces
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: if the native object lacks iid, TryAs returns a negative HRESULT, the
            // branch is skipped and ppv stays zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid,
                out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned pointer; objRef's temporary reference goes when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SineEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISineEase> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native sine easing curve with the single-interface pattern: _inner for
        /// ISineEase, a deferred wrapper and an empty interface cache.
        /// </summary>
        internal SineEase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISineEase))));
            _defaultLazy = new global::System.Lazy<ISineEase>(() => (ISineEase)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISineEase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Forwards native interface queries to the sine curve once the overridable and
        /// IInspectable cases are excluded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Delegating QI not support with overrideable interfaces
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asking for IUnknownVftbl yields only a raw interface pointer, which is all ppv
            // needs.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid,
                out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SlideNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native slide navigation info under the NavigationTransitionInfo base
        /// and, like RepositionThemeTransition, registers a second interface.
        /// </summary>
        internal SlideNavigationTransitionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISlideNavigationTransitionInfo))));
            // The default ISlideNavigationTransitionInfo wrapper is created on the first read of
            // _defaultLazy.Value and reused afterwards.
            _defaultLazy = new global::System.Lazy<ISlideNavigationTransitionInfo>(() => (ISlideNavigationTransitionInfo)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISlideNavigationTransitionInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(ISlideNavigationTransitionInfo2), new global::System.Lazy<ISlideNavigationTransitionInfo2>(() =>
                {
                    // Evaluated at most once, on first use; because the lambda reads _inner at
                    // that moment, a null _inner is replaced by the NativeObject of IWinRTObject.
                    return (ISlideNavigationTransitionInfo2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISlideNavigationTransitionInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) },
            };
        }
        /// <summary>
        /// Handles native interface queries for the slide navigation info; ppv is non-zero only on
        /// the Handled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Delegating QI not support with overrideable interfaces
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT takes this branch; an E_NOINTERFACE result drops to the
            // final NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid,
                out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer before the using disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
