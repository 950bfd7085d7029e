/*
 * Wraps a native navigation-transition-suppression object, derived from NavigationTransitionInfo,
 * through its ISuppressNavigationTransitionInfo interface. The internal constructor passes the
 * DerivedComposed marker to the base and narrows an existing native reference. It also prepares
 * the default interface wrapper on demand along with an empty interface cache. GetInterface
 * answers interface queries by asking the native object, except for overridable interfaces and
 * IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class SuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The base gets only the DerivedComposed marker, so the native object is supplied by
        /// objRef.
        /// </summary>
        internal SuppressNavigationTransitionInfo(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the interface IID that GuidGenerator reads from the helper
            // type.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo))));
            // The lambda reads _inner on first use, after this constructor has assigned it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo>(() => (global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Gives Handled with an owned pointer when the native object supports iid, and NotHandled
        /// with ppv at zero otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)0;
            // Declining these IIDs keeps them with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv belongs to the caller, and disposing objRef drops only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
