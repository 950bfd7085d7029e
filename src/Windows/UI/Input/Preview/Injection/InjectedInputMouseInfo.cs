/*
 * Wraps a native mouse-injection info object so managed code can create one, pass it across the
 * ABI and compare it. The parameterless constructor activates a new native instance and registers
 * the wrapper against its pointer, while FromAbi wraps a pointer received from native code.
 * Equality, hashing and interface queries all resolve to the same native pointer, so two wrappers
 * over one native object behave as one value.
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
    public sealed partial class InjectedInputMouseInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInjectedInputMouseInfo> _defaultLazy;

        /// <summary>Wraps a native InjectedInputMouseInfo: the constructors chain here and marshaling comes here.</summary>
        internal InjectedInputMouseInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInjectedInputMouseInfo))));
            _defaultLazy = new global::System.Lazy<IInjectedInputMouseInfo>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer held in _inner and falls back to the native object reference; every
        /// comparison, hash and registration below reads identity from here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public InjectedInputMouseInfo() : this(WinRT.ActivationFactory<InjectedInputMouseInfo>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the activated reference, because
            // ThisPtr must already resolve; registering lets the interop layer map this native
            // pointer back to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputMouseInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InjectedInputMouseInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal, and identity is by native
        /// pointer rather than by managed reference.
        /// </summary>
        public static bool operator ==(InjectedInputMouseInfo x, InjectedInputMouseInfo y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InjectedInputMouseInfo x, InjectedInputMouseInfo y) => !(x == y);

        public override bool Equals(object obj) => obj is InjectedInputMouseInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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

        private IInjectedInputMouseInfo MakeDefault() => (IInjectedInputMouseInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputMouseInfo), _inner);
    }
}
