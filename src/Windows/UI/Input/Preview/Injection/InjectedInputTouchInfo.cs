/*
 * Wraps a native touch-injection info object. A new instance comes from the activation factory
 * through the parameterless constructor, an existing one from FromAbi, and both read identity from
 * ThisPtr. The equality operators, Equals and GetHashCode agree on that pointer, and GetInterface
 * forwards non-default interface requests to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InjectedInputTouchInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInjectedInputTouchInfo> _defaultLazy;

        /// <summary>Wraps a native InjectedInputTouchInfo: the constructors chain here and marshaling comes here.</summary>
        internal InjectedInputTouchInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInjectedInputTouchInfo))));
            _defaultLazy = new global::System.Lazy<IInjectedInputTouchInfo>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance and passes its reference to the other constructor before
        /// this body runs, so _inner is set by the time ThisPtr is read below.
        /// </summary>
        public InjectedInputTouchInfo() : this(WinRT.ActivationFactory<InjectedInputTouchInfo>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputTouchInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer goes to MarshalInspectable, which supplies the managed wrapper
            // for that native object.
            return WinRT.MarshalInspectable<InjectedInputTouchInfo>.FromAbi(thisPtr);
        }

        public static bool operator ==(InjectedInputTouchInfo x, InjectedInputTouchInfo y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InjectedInputTouchInfo x, InjectedInputTouchInfo y) => !(x == y);

        /// <summary>
        /// Only another InjectedInputTouchInfo can be equal; any other type, or null, gives false
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is InjectedInputTouchInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view by wrapping _inner in a single-interface object for
        /// that interface type.
        /// </summary>
        private IInjectedInputTouchInfo MakeDefault() => (IInjectedInputTouchInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputTouchInfo), _inner);
    }
}
