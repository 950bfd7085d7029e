/*
 * Wraps a native picker-flyout presenter automation peer; the class is sealed and offers no public
 * constructor, so every instance wraps a native object that already exists, reached through
 * FromAbi or the internal constructor. Interface queries fall through to the native object, and
 * identity is the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(PickerFlyoutPresenterAutomationPeer x, PickerFlyoutPresenterAutomationPeer y) => !(x == y);

        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled for the runtime to resolve;
        /// other IIDs are asked of the native object, and a successful query returns an
        /// extra-referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Reads _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);

        internal PickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference must support the default presenter interface, since it is queried by
            // that interface's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, treating null as 0: two nulls are equal, null versus a live
        /// peer is not.
        /// </summary>
        public static bool operator ==(PickerFlyoutPresenterAutomationPeer x, PickerFlyoutPresenterAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PickerFlyoutPresenterAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
