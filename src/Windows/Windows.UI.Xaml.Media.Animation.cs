/*
 * Wraps Windows Runtime animation objects so that managed code can hold them, call them and hand
 * them back to native code. Each class keeps a native reference in _inner, narrowed to its own
 * default interface. It builds the typed view of that interface only on first use, through a Lazy,
 * and keeps a table of further lazily built views keyed by interface Type. Most classes only wrap
 * a native object that already exists. GravityConnectedAnimationConfiguration can also create one
 * through its factory, including on behalf of a managed subclass. Every class answers native
 * interface queries through the same GetInterface routine, which forwards them to the wrapped
 * native object.
 */
namespace Windows
{
    namespace UI
    {
        namespace Xaml
        {
            namespace Media
            {
                namespace Animation
                {
                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class ExponentialEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IExponentialEase> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Takes an existing native object rather than creating one. The base is
                        /// given the DerivedComposed marker, the same marker that the protected
                        /// GravityConnectedAnimationConfiguration constructor accepts instead of a
                        /// native reference, so _inner and the lazy views are all set here.
                        /// </summary>
                        internal ExponentialEase(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            // GetHelperType maps the projected IExponentialEase to its ABI helper
                            // type, and GetIID reads that type's interface id. As therefore
                            // returns a reference to the native object narrowed to that one
                            // interface, and later calls go through it.
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IExponentialEase))));
                            // Nothing is built until the first read of _defaultLazy.Value. The
                            // lambda reads _inner at that moment, so _inner must already hold the
                            // narrowed reference, which the line above ensures.
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IExponentialEase>(() => (IExponentialEase)new WinRT.SingleInterfaceOptimizedObject(typeof(IExponentialEase), _inner));
                            // Empty because this class exposes no interface beyond its default
                            // one; the table is keyed by projected interface Type, as the
                            // GravityConnectedAnimationConfiguration entries below show.
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// The runtime's COM interop calls this when native code queries the
                        /// managed wrapper for an interface. Handled means ppv holds a pointer that
                        /// the caller now owns. NotHandled leaves the runtime to answer through its
                        /// normal lookup.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            // Zeroed first so that every NotHandled return leaves the out pointer
                            // null rather than holding whatever was there before.
                            ppv = global::System.IntPtr.Zero;
                            // Interfaces that IsOverridableInterface reports, and IInspectable,
                            // are never forwarded. The runtime answers these itself, so a query
                            // for IInspectable yields the managed wrapper's own identity rather
                            // than the native object's.
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            // TryAs returns an HRESULT, and any negative value is a COM failure,
                            // such as the native object not implementing iid. The query is then
                            // left to the runtime instead of throwing.
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            // GetRef hands out a pointer carrying its own reference for the
                            // caller. Disposing objRef at the end of the using block therefore
                            // drops only the temporary reference that TryAs produced, and leaves
                            // ppv valid.
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class FadeInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Follows the ExponentialEase constructor step for step, but narrows the
                        /// native object to IFadeInThemeAnimation. Because the constructor is
                        /// internal, instances come only from an object reference already in hand,
                        /// never from new in user code.
                        /// </summary>
                        internal FadeInThemeAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            // The IID comes from IFadeInThemeAnimation's helper type, not from the
                            // class itself, so _inner refers to that interface alone.
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IFadeInThemeAnimation))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation>(() => (IFadeInThemeAnimation)new WinRT.SingleInterfaceOptimizedObject(typeof(IFadeInThemeAnimation), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Forwards native queries by the same rules as
                        /// ExponentialEase.GetInterface: overridable interfaces and IInspectable
                        /// stay with the runtime, and anything else goes to NativeObject.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class FadeOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Mirrors the FadeInThemeAnimation constructor with IFadeOutThemeAnimation
                        /// as the default interface. A change to how either one narrows or caches
                        /// should be made in both.
                        /// </summary>
                        internal FadeOutThemeAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IFadeOutThemeAnimation))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation>(() => (IFadeOutThemeAnimation)new WinRT.SingleInterfaceOptimizedObject(typeof(IFadeOutThemeAnimation), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Same forwarding rules again; a failed TryAs on the fade-out object
                        /// yields NotHandled with ppv still zero.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
                    public partial class GravityConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GravityConnectedAnimationConfiguration);

        /// <summary>IGravityConnectedAnimationConfigurationFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IGravityConnectedAnimationConfigurationFactory
        {
            private static _IGravityConnectedAnimationConfigurationFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGravityConnectedAnimationConfigurationFactory Instance => _instance ??= new _IGravityConnectedAnimationConfigurationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GravityConnectedAnimationConfiguration>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGravityConnectedAnimationConfigurationFactory)));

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

        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

                        /// <summary>
                        /// Creates a brand-new native object through the class factory, either for
                        /// a plain instance or on behalf of a managed subclass. The other two
                        /// constructors wrap an object that already exists instead.
                        /// </summary>
                        public GravityConnectedAnimationConfiguration() : base(WinRT.DerivedComposed.Instance)
                        {
                            // True only when a managed subclass is being constructed. For example,
                            // with class MyConfig : GravityConnectedAnimationConfiguration,
                            // GetType() returns typeof(MyConfig), so isDerived is true; for new
                            // GravityConnectedAnimationConfiguration() it is false.
                            var isDerived = GetType() != typeof(GravityConnectedAnimationConfiguration);
                            // When derived, this managed object is passed as the outer object, so
                            // the native object is created aggregated by it. When not derived,
                            // null is passed and the native object stands alone.
                            var baseInspectable = isDerived ? this : null;
                            var _GravityConnectedAnimationConfigurationFactoryObj = global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration._IGravityConnectedAnimationConfigurationFactory.Instance;
                            // CreateInstance returns the default interface and, through inner, a
                            // second raw pointer. That pointer carries a reference that this
                            // constructor must give back, which the finally block does.
                            var _default = _GravityConnectedAnimationConfigurationFactoryObj.CreateInstance(baseInspectable, out var inner);
                            // The try/finally guarantees that inner's reference is released even
                            // if Init or the setup of the lazy views throws.
                            try
                            {
                                // Init links this managed object to the new native object and
                                // chooses what _inner holds from isDerived, _default and inner.
                                // Anything it keeps from inner must hold its own reference,
                                // because inner is released right after.
                                WinRT.ComWrappersHelper.Init(isDerived, this, _default, inner, out _inner);
                                // The lambda runs after the constructor finishes, so it sees
                                // whatever _inner Init produced.
                                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration>(() => (IGravityConnectedAnimationConfiguration)new WinRT.SingleInterfaceOptimizedObject(typeof(IGravityConnectedAnimationConfiguration), _inner));
                                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                                {
                                    // The only extra interface this class declares. The _inner ??
                                    // NativeObject fallback means the view still has a native
                                    // object to wrap when _inner is null at the time of first use.
                                    [typeof(global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2>(() => (IGravityConnectedAnimationConfiguration2)new WinRT.SingleInterfaceOptimizedObject(typeof(IGravityConnectedAnimationConfiguration2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                                };
                            }
                            finally
                            {
                                // Marshal.Release decrements the COM reference count taken by
                                // CreateInstance, on the success path and the failure path alike.
                                global::System.Runtime.InteropServices.Marshal.Release(inner);
                            }
                        }

                        /// <summary>
                        /// Wraps an existing native object the way the sealed classes do. Being
                        /// protected internal, it is also reachable from managed subclasses that
                        /// already hold an object reference.
                        /// </summary>
                        protected internal GravityConnectedAnimationConfiguration(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            // Narrowed to IGravityConnectedAnimationConfiguration, so the fallback
                            // in the table below is not taken for objects built this way.
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IGravityConnectedAnimationConfiguration))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration>(() => (IGravityConnectedAnimationConfiguration)new WinRT.SingleInterfaceOptimizedObject(typeof(IGravityConnectedAnimationConfiguration), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                            {
                                [typeof(global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2>(() => (IGravityConnectedAnimationConfiguration2)new WinRT.SingleInterfaceOptimizedObject(typeof(IGravityConnectedAnimationConfiguration2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                            };
                        }

                        /// <summary>
                        /// Used when a managed subclass passes the DerivedComposed marker straight
                        /// through. It calls no factory and never assigns _inner, so it relies on
                        /// whatever NativeObject the wrapper resolves to later.
                        /// </summary>
                        protected GravityConnectedAnimationConfiguration(WinRT.DerivedComposed _) : base(_)
                        {
                            // Unlike the other constructors, the default view wraps NativeObject
                            // in a plain IInspectable rather than a SingleInterfaceOptimizedObject
                            // over _inner, because this constructor leaves _inner unassigned.
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration>(() => (IGravityConnectedAnimationConfiguration)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                            {
                                // Here the ?? fallback matters: since this constructor sets no
                                // _inner, the second interface is built over NativeObject unless
                                // _inner has been set by the time of first use.
                                [typeof(global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2>(() => (IGravityConnectedAnimationConfiguration2)new WinRT.SingleInterfaceOptimizedObject(typeof(IGravityConnectedAnimationConfiguration2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                            };
                        }

                        /// <summary>
                        /// Same query routine as the sealed classes. In this class it also serves
                        /// managed subclasses, so interfaces that IsOverridableInterface reports
                        /// are left for the runtime to answer from the subclass.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class KeySpline : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IKeySpline> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Wraps an existing native key spline. The base here is DependencyObject
                        /// rather than an animation type, but the constructor narrows, caches and
                        /// prepares an empty table exactly as the animation wrappers do, this time
                        /// with IKeySpline.
                        /// </summary>
                        internal KeySpline(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IKeySpline))));
                            // The typed IKeySpline view is built once, on the first read of
                            // _defaultLazy.Value, and reused afterwards.
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IKeySpline>(() => (IKeySpline)new WinRT.SingleInterfaceOptimizedObject(typeof(IKeySpline), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Key splines answer native queries by the shared rules. A query that the
                        /// native spline rejects comes back NotHandled rather than raising an
                        /// error.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class KeyTimeHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native KeyTimeHelper.</summary>
        internal KeyTimeHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Forwards queries to NativeObject like the other classes. KeyTimeHelper
                        /// has no projected base class, so IWinRTObject.NativeObject is its only
                        /// route to a native object.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            // As elsewhere, IInspectable and overridable interfaces are left to
                            // the runtime before any native lookup is tried.
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class LinearColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearColorKeyFrame> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Wraps an existing native linear color key frame under the ColorKeyFrame
                        /// base, narrowed to ILinearColorKeyFrame. The extra-interface table stays
                        /// empty.
                        /// </summary>
                        internal LinearColorKeyFrame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ILinearColorKeyFrame))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearColorKeyFrame>(() => (ILinearColorKeyFrame)new WinRT.SingleInterfaceOptimizedObject(typeof(ILinearColorKeyFrame), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Shared forwarding rules. ppv is non-zero only on the Handled path.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class LinearDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearDoubleKeyFrame> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Same wrapping steps for the double-valued key frame: narrowed to
                        /// ILinearDoubleKeyFrame under the DoubleKeyFrame base.
                        /// </summary>
                        internal LinearDoubleKeyFrame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ILinearDoubleKeyFrame))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearDoubleKeyFrame>(() => (ILinearDoubleKeyFrame)new WinRT.SingleInterfaceOptimizedObject(typeof(ILinearDoubleKeyFrame), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Shared forwarding rules. The reference returned in ppv belongs to the
                        /// caller, not to this wrapper.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class LinearPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearPointKeyFrame> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Same wrapping steps for the point-valued key frame: narrowed to
                        /// ILinearPointKeyFrame under the PointKeyFrame base.
                        /// </summary>
                        internal LinearPointKeyFrame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ILinearPointKeyFrame))));
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ILinearPointKeyFrame>(() => (ILinearPointKeyFrame)new WinRT.SingleInterfaceOptimizedObject(typeof(ILinearPointKeyFrame), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Shared forwarding rules. The native point key frame object decides which
                        /// IIDs succeed, through TryAs.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }

                    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
                    [global::WinRT.ProjectedRuntimeClass("_default")]
                    [global::WinRT.ObjectReferenceWrapper("_inner")]
                    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="DefaultNavigationTransitionInfo")]
                    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
                    public sealed partial class NavigationThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
                    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationThemeTransition> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

                        /// <summary>
                        /// Wraps an existing native navigation transition under the Transition
                        /// base, narrowed to INavigationThemeTransition. As with the other sealed
                        /// wrappers, it is built only from an object reference already held.
                        /// </summary>
                        internal NavigationThemeTransition(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
                        {
                            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(INavigationThemeTransition))));
                            // The default view is created lazily over _inner, so building the
                            // wrapper makes no call to the native object beyond the As query
                            // above.
                            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationThemeTransition>(() => (INavigationThemeTransition)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationThemeTransition), _inner));
                            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                        }

                        /// <summary>
                        /// Last copy of the shared query routine. Keep it in step with the others,
                        /// since all of them must give the same answers for IInspectable and
                        /// overridable interfaces.
                        /// </summary>
                        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                        {
                            ppv = global::System.IntPtr.Zero;
                            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
                            // A negative HRESULT from the native transition object ends the query
                            // with NotHandled and ppv still zero.
                            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                            {
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                            }
                            using (objRef)
                            {
                                ppv = objRef.GetRef();
                                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                            }
                        }
                    }
                }
            }
        }
    }
}
