/*
 * Wraps a native input injector, and instances are produced by FromAbi from a native pointer.
 * Beyond the shared identity and interface-query plumbing, it exposes gamepad injection through a
 * second native interface. Each gamepad method asks AsInternal for the IInputInjector2 view, which
 * is created lazily on first use and reused afterwards. The gamepad members carry a later platform
 * attribute than the class itself.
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
    public sealed partial class InputInjector :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInputInjector> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InputInjector: the constructors chain here and marshaling comes here.</summary>
        internal InputInjector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInputInjector))));
            _defaultLazy = new global::System.Lazy<IInputInjector>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IInputInjector2), new global::System.Lazy<IInputInjector2>(MakeInputInjector2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static InputInjector FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InputInjector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(InputInjector x, InputInjector y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InputInjector x, InputInjector y) => !(x == y);

        public override bool Equals(object obj) => obj is InputInjector other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload, and its value is ignored. The Lazy stored
        /// under the interface type builds the IInputInjector2 wrapper on first access and returns
        /// the same one afterwards.
        /// </summary>
        private IInputInjector2 AsInternal(InterfaceTag<IInputInjector2> _) =>
            ((global::System.Lazy<IInputInjector2>)_lazyInterfaces[typeof(IInputInjector2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void InitializeGamepadInjection() => AsInternal(default(InterfaceTag<IInputInjector2>)).InitializeGamepadInjection();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void InjectGamepadInput(InjectedInputGamepadInfo input) => AsInternal(default(InterfaceTag<IInputInjector2>)).InjectGamepadInput(input);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void UninitializeGamepadInjection() => AsInternal(default(InterfaceTag<IInputInjector2>)).UninitializeGamepadInjection();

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

        private IInputInjector MakeDefault() => (IInputInjector)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInputInjector), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the IInputInjector2 view can still be
        /// built for a wrapper that holds only a native object reference.
        /// </summary>
        private IInputInjector2 MakeInputInjector2() => (IInputInjector2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInputInjector2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
