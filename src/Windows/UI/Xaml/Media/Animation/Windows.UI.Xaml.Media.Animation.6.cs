/*
 * Relays COM interface queries on a managed ConnectedAnimationConfiguration, a class open to
 * subclassing, to its native object. The exceptions are IInspectable and the interfaces
 * IsOverridableInterface accepts.
 */
namespace Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class ConnectedAnimationConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration _default => _defaultLazy.Value;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        protected internal ConnectedAnimationConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration>(() => (global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected ConnectedAnimationConfiguration(global::WinRT.DerivedComposed _)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration>(() => (global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static ConnectedAnimationConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ConnectedAnimationConfiguration>.FromAbi(thisPtr);

        public static bool operator ==(ConnectedAnimationConfiguration x, ConnectedAnimationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ConnectedAnimationConfiguration x, ConnectedAnimationConfiguration y) => !(x == y);
        public override bool Equals(object obj) => obj is ConnectedAnimationConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ConnectedAnimationConfiguration);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every NotHandled return hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT enters the block. objRef is then disposed when the using
            // block ends, after ppv has taken GetRef's pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Returning NotHandled rather than Failed on an unsupported iid lets the runtime's
            // default handling make the final decision.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
