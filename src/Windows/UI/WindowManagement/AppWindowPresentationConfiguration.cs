/*
 * Wraps a native presentation-configuration object. Unlike the sealed window wrappers, this class
 * can be derived from, and it reports an unwrappable native object only for its own exact type.
 * Equality, hashing and interface queries all use the native pointer from ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class AppWindowPresentationConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowPresentationConfiguration, and the interface views are built on first use.</summary>
        internal AppWindowPresentationConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration>(CreateAppWindowPresentationConfigurationInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// The base of a derived runtime class: the derived class keeps the object reference, which
        /// NativeObject finds through its [ObjectReferenceWrapper] field.
        /// </summary>
        protected internal AppWindowPresentationConfiguration(global::WinRT.DerivedComposed _)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration>(() => (global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration), ((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static AppWindowPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Because null is treated as a zero pointer, two null operands compare equal, and distinct
        /// wrappers over one native object also compare equal.
        /// </summary>
        public static bool operator ==(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowPresentationConfiguration another && this == another;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Compares the exact runtime type. An instance of a derived class reports false, while a
        /// plain AppWindowPresentationConfiguration reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppWindowPresentationConfiguration);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is zeroed before any return, so declining the request, including for
            // IInspectable and overridable interfaces, never hands out a pointer.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed on leaving this block, after
                // GetRef has taken the pointer given to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration CreateAppWindowPresentationConfigurationInterface() => (global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration), _inner);
    }
}
