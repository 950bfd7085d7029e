/*
 * Wraps a native title-bar object and adds get and set calls for its preferred visibility on top
 * of the pointer-based equality, hashing and interface queries. Visibility calls go through
 * AsInternal, which takes a lazily created IAppWindowTitleBarVisibility view from _lazyInterfaces.
 * The view is built on the first call and shared by later ones.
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
    public sealed partial class AppWindowTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowTitleBar _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowTitleBar, and the interface views are built on first use.</summary>
        internal AppWindowTitleBar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBar>(CreateAppWindowTitleBarInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility), new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility>(CreateAppWindowTitleBarVisibilityInterface) },
            };
        }

        public static bool operator !=(AppWindowTitleBar x, AppWindowTitleBar y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static AppWindowTitleBar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowTitleBar>.FromAbi(thisPtr);
        /// <summary>
        /// Each side becomes a pointer, with null as zero, so a null wrapper equals only another
        /// null and wrappers of one native title bar are equal.
        /// </summary>
        public static bool operator ==(AppWindowTitleBar x, AppWindowTitleBar y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowTitleBar another && this == another;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The entry keyed by IAppWindowTitleBarVisibility is cast to Lazy and its Value read, so
        /// creation happens once, on first access. The tag argument exists only to pick this
        /// overload.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility> _) => ((global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility>)_lazyInterfaces[typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility)]).Value;
        /// <summary>
        /// Each call asks the native object, because no visibility value is cached here.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility GetPreferredVisibility()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility>()).GetPreferredVisibility();
        }

        /// <summary>
        /// visibilityMode is forwarded unchanged to the native visibility interface.
        /// </summary>
        public void SetPreferredVisibility(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility visibilityMode)
        {
            AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility>()).SetPreferredVisibility(visibilityMode);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, hands the native object's
            // pointer for iid back through ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.WindowManagement.IAppWindowTitleBar CreateAppWindowTitleBarInterface() => (global::Windows.UI.WindowManagement.IAppWindowTitleBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBar), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, unlike CreateAppWindowTitleBarInterface, which uses _inner
        /// alone.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility CreateAppWindowTitleBarVisibilityInterface() => (global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
