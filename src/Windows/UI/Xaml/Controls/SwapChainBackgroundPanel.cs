/*
 * Wraps a native panel object so managed code can create it, receive it from native calls, compare
 * it and query its interfaces. There are three ways to build one. The public constructor asks the
 * activation factory for a new native object. The object-reference constructor adopts an existing
 * native object. The composition constructor creates no native object. Each path prepares a lazily
 * built default-interface wrapper and a table of lazily built wrappers for secondary interfaces.
 * CreateCoreIndependentInputSource reaches its interface through that table, and equality, hashing
 * and interface queries all go through the native pointer from ThisPtr.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class SwapChainBackgroundPanel : global::Windows.UI.Xaml.Controls.Grid, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISwapChainBackgroundPanelFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISwapChainBackgroundPanelFactory
        {
            private static _ISwapChainBackgroundPanelFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISwapChainBackgroundPanelFactory Instance => _instance ??= new _ISwapChainBackgroundPanelFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SwapChainBackgroundPanel>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISwapChainBackgroundPanelFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The native identity of this wrapper: the pointer held by _inner when one was created or
        /// adopted, otherwise the pointer behind the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SwapChainBackgroundPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a managed subclass is being built; a class deriving from
            // SwapChainBackgroundPanel makes this true and passes itself as the outer object,
            // while a plain new SwapChainBackgroundPanel() passes null.
            var hasComposed = GetType() != typeof(SwapChainBackgroundPanel);
            var baseInterface = hasComposed ? this : null;
            var __baseInterface = baseInterface;
            // The factory returns the new object's pointer and, through the out parameter, a
            // separate inner reference that this constructor owns and must release.
            var ThisPtr = _ISwapChainBackgroundPanelFactory.Instance.CreateInstance(__baseInterface, out var __innerInterface);

            try
            {
                // Init takes the composition flag and both pointers and produces _inner; it must
                // run before the finally block releases the inner reference.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ThisPtr, __innerInterface, out _inner);

                // Nothing is wrapped until a caller first needs the default interface, and the
                // wrapper is then built from _inner.
                _defaultLazy = new global::System.Lazy<ISwapChainBackgroundPanel>(() =>
                {
                    return (ISwapChainBackgroundPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel), _inner);
                });

                // Secondary interfaces are keyed by type, each behind a Lazy; AsInternal reads the
                // ISwapChainBackgroundPanel2 entry by that key.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(ISwapChainBackgroundPanel2), new global::System.Lazy<ISwapChainBackgroundPanel2>(() =>
                    {
                        // The fallback to NativeObject lets the same lambda work in the
                        // composition constructor, where _inner is never assigned.
                        return (ISwapChainBackgroundPanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    })},
                };
            }
            finally
            {
                // This runs whether Init succeeds or throws, so the inner reference from the
                // factory is released on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>Creates an interop wrapper for an underlying ABI value.</summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The interop wrapper that wraps the specified ABI value.</returns>
        public static new global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer yields a null wrapper instead of an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="SwapChainBackgroundPanel"/> class using a specified object reference.</summary>
        /// <param name="objRef">The object reference.</param>
        protected internal SwapChainBackgroundPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, whose IID is taken from the interface's
            // helper type, and keeps the result as this wrapper's identity.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwapChainBackgroundPanel))));
            _defaultLazy = new global::System.Lazy<ISwapChainBackgroundPanel>(() =>
            {
                return (ISwapChainBackgroundPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel), _inner);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISwapChainBackgroundPanel2), new global::System.Lazy<ISwapChainBackgroundPanel2>(() =>
                {
                    return (ISwapChainBackgroundPanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                })},
            };
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null counts as pointer zero, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(SwapChainBackgroundPanel x, SwapChainBackgroundPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwapChainBackgroundPanel x, SwapChainBackgroundPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is SwapChainBackgroundPanel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Initializes a new instance of the <see cref="SwapChainBackgroundPanel"/> class.</summary>
        /// <remarks>This constructor provides support for composition and is not intended to be used directly from your code.</remarks>
        protected SwapChainBackgroundPanel(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwapChainBackgroundPanel>(() =>
            {
                // _inner is not set on this path, so the default interface is taken from
                // NativeObject as a plain IInspectable.
                return (ISwapChainBackgroundPanel)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISwapChainBackgroundPanel2), new global::System.Lazy<ISwapChainBackgroundPanel2>(() =>
                {
                    return (ISwapChainBackgroundPanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                })},
            };

        }

            /// <summary>Gets a value that indicates whether the object can be unwrapped.</summary>
            /// <value><see langword="true" /> if the object can be unwrapped; otherwise, <see langword="false" />.</value>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel);

        /// <summary>
        /// The tag argument only selects this overload by interface type. The method returns the
        /// table's ISwapChainBackgroundPanel2 wrapper and creates it on the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2>)_lazyInterfaces[typeof(ISwapChainBackgroundPanel2)]).Value;
        }

        // CoreIndependentInputSource CreateCoreIndependentInputSource(CoreInputDeviceTypes deviceTypes)
        public global::Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(global::Windows.UI.Core.CoreInputDeviceTypes deviceTypes)
        {
            // Forwards to the secondary interface; the first call to this method is what builds
            // that interface's wrapper.
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2>()).CreateCoreIndependentInputSource(deviceTypes);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so every NotHandled return leaves it empty and the runtime falls
            // back to its default QueryInterface handling.
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not answered from the native object; it goes to default handling
            // like overridable interfaces.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, so disposing the temporary objRef
                    // at the end of the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
