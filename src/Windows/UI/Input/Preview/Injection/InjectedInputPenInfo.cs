/*
 * Wraps a native pen-injection info object with the same lifecycle as the other injection info
 * types. The parameterless constructor activates and registers a fresh native instance, and
 * FromAbi wraps one handed in from native code. Identity everywhere is the native pointer, and
 * interface requests are answered by querying the native object.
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
    public sealed partial class InjectedInputPenInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInjectedInputPenInfo> _defaultLazy;

        /// <summary>Wraps a native InjectedInputPenInfo: the constructors chain here and marshaling comes here.</summary>
        internal InjectedInputPenInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInjectedInputPenInfo))));
            _defaultLazy = new global::System.Lazy<IInjectedInputPenInfo>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public InjectedInputPenInfo() : this(WinRT.ActivationFactory<InjectedInputPenInfo>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputPenInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InjectedInputPenInfo>.FromAbi(thisPtr);
        }

        public static bool operator ==(InjectedInputPenInfo x, InjectedInputPenInfo y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InjectedInputPenInfo x, InjectedInputPenInfo y) => !(x == y);

        public override bool Equals(object obj) => obj is InjectedInputPenInfo other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal by == land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled exit leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime's default
            // handling answers them instead of this method.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; a failure
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, while the using block disposes
                    // the temporary objRef, so the query nets exactly one reference owned by the
                    // caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IInjectedInputPenInfo MakeDefault() => (IInjectedInputPenInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputPenInfo), _inner);
    }
}
