/*
 * Wraps a native swap-chain panel so managed code can create it, take it from native calls,
 * compare it by native identity and answer interface queries for it. Construction either calls the
 * activation factory, adopts an existing object reference, or, through the composition
 * constructor, creates no native object at all. Every path sets up a lazy default-interface
 * wrapper. The secondary-interface table stays empty because this type reaches no extra
 * interfaces. Equality, hashing and QueryInterface handling all rely on the pointer that ThisPtr
 * resolves.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class SwapChainPanel : global::Windows.UI.Xaml.Controls.Grid, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISwapChainPanelFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISwapChainPanelFactory
        {
            private static _ISwapChainPanelFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISwapChainPanelFactory Instance => _instance ??= new _ISwapChainPanelFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SwapChainPanel>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISwapChainPanelFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwapChainPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers the pointer in _inner and falls back to the IWinRTObject native object when
        /// _inner is null, as it is after the composition constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SwapChainPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass of SwapChainPanel makes this true, and the subclass instance is
            // then handed to the factory as the outer object; constructing SwapChainPanel itself
            // passes null.
            var hasComposed = GetType() != typeof(SwapChainPanel);
            var baseInterface = hasComposed ? this : null;
            var __baseInterface = baseInterface;
            // Besides the returned pointer, the factory hands back an inner reference through the
            // out parameter, and this constructor is responsible for releasing it.
            var ThisPtr = _ISwapChainPanelFactory.Instance.CreateInstance(__baseInterface, out var __innerInterface);

            try
            {
                // Produces _inner from the created pointers; this must happen before the release
                // in the finally block below.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ThisPtr, __innerInterface, out _inner);

                _defaultLazy = new global::System.Lazy<ISwapChainPanel>(() =>
                {
                    return (ISwapChainPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainPanel), _inner);
                });

                // Left empty: this wrapper exposes no secondary interfaces to look up.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releasing in finally covers the case where Init throws, so the factory's inner
                // reference is never leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>Creates an interop wrapper for an underlying ABI value.</summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The interop wrapper that wraps the specified ABI value.</returns>
        public static new global::Windows.UI.Xaml.Controls.SwapChainPanel FromAbi(global::System.IntPtr thisPtr)
        {
            // A null ABI pointer becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwapChainPanel>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="SwapChainPanel"/> class using a specified object reference.</summary>
        /// <param name="objRef">The object reference.</param>
        protected internal SwapChainPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts objRef by querying it for the default interface's IID and stores the result
            // as this wrapper's identity.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwapChainPanel))));
            _defaultLazy = new global::System.Lazy<ISwapChainPanel>(() =>
            {
                return (ISwapChainPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwapChainPanel), _inner);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Compares native pointers with null treated as zero: two null wrappers are equal, a null
        /// and a live wrapper are not, and two managed wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(SwapChainPanel x, SwapChainPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwapChainPanel x, SwapChainPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is SwapChainPanel that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, so equal wrappers always hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Initializes a new instance of the <see cref="SwapChainPanel"/> class.</summary>
        /// <remarks>This constructor provides support for composition and is not intended to be used directly from your code.</remarks>
        protected SwapChainPanel(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwapChainPanel>(() =>
            {
                // Because _inner is never assigned on this path, the default interface is built
                // from NativeObject as an IInspectable.
                return (ISwapChainPanel)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };

        }

            /// <summary>Gets a value that indicates whether the object can be unwrapped.</summary>
            /// <value><see langword="true" /> if the object can be unwrapped; otherwise, <see langword="false" />.</value>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that a NotHandled result never carries a stale pointer back
            // to the runtime.
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT only when the native object implements
            // iid; otherwise the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, and disposing objRef
                    // afterwards drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
