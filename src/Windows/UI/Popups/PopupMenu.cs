/*
 * Wraps a native popup menu that is created with no arguments through the default activation of
 * its runtime class. The constructor activates the native instance, chains to the reference-taking
 * constructor, then registers the wrapper against its native pointer. Identity follows that
 * pointer, and interface queries are passed to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PopupMenu : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Popups.IPopupMenu> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Popups.IPopupMenu _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PopupMenu, and the interface views are built on first use.</summary>
        internal PopupMenu(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IPopupMenu))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Popups.IPopupMenu>(AsIPopupMenu);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when present and otherwise the native object's pointer.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivateInstance creates the native menu through default activation, and its result is
        /// cast to IObjectReference for the chained constructor.
        /// </summary>
        public PopupMenu() : 
                this((WinRT.IObjectReference)WinRT.ActivationFactory<PopupMenu>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This must follow the chained constructor so ThisPtr resolves to the newly activated
            // menu.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer.
        /// </summary>
        public static PopupMenu FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<PopupMenu>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so two nulls are equal and null never matches
        /// a live menu.
        /// </summary>
        public static bool operator ==(PopupMenu x, PopupMenu y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PopupMenu x, PopupMenu y) => !(x == y);
        public override bool Equals(object obj) => (obj is PopupMenu other) && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These identifiers are declined so the runtime handles them by default.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as support for the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // The caller gets an owned pointer; the temporary reference is released when
                    // the using block ends.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a fresh view on each call.
        /// </summary>
        private global::Windows.UI.Popups.IPopupMenu AsIPopupMenu() => (global::Windows.UI.Popups.IPopupMenu)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Popups.IPopupMenu), _inner);
    }
}
