/*
 * Exposes a native menu-flyout presenter's template settings to .NET as a DependencyObject.
 * Construction takes an existing object reference, narrows it to
 * IMenuFlyoutPresenterTemplateSettings and stores it in _inner. FromAbi reaches the same wrapper
 * from a raw pointer through MarshalInspectable. Two wrappers are equal exactly when ThisPtr gives
 * the same native pointer, and the hash comes from that pointer too. GetInterface hands native
 * interfaces to COM callers, except IInspectable and overridable ones, which the runtime keeps.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings> _defaultLazy;

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(MenuFlyoutPresenterTemplateSettings x, MenuFlyoutPresenterTemplateSettings y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes precedence, and the IWinRTObject native object is the fallback, so identity
        /// is always a native pointer.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="MenuFlyoutPresenterTemplateSettings"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input native COM pointer.</param>
        /// <returns>A <see cref="MenuFlyoutPresenterTemplateSettings"/> instance for <paramref name="thisPtr"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings? FromAbi(global::System.IntPtr thisPtr)
        {
            // Null in, null out: a zero pointer skips marshaling entirely.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable resolves the managed wrapper, and the cast throws on any other
            // runtime type.
            return (global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="MenuFlyoutPresenterTemplateSettings"/> wrapper using the native COM reference provided through the <see cref="global::WinRT.IObjectReference"/> parameter.
        /// </summary>
        /// <param name="objRef">The native COM reference to wrap.</param>
        internal unsafe MenuFlyoutPresenterTemplateSettings(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IMenuFlyoutPresenterTemplateSettings IID, and the native
            // object must implement that interface for construction to succeed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings))));
            // Deferred until first use, this wrapper reuses _inner and lets the object be cast to
            // IMenuFlyoutPresenterTemplateSettings.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings), _inner));
            // Nothing beyond the default interface is forwarded, so the table starts empty.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Determines whether the specified <see cref="MenuFlyoutPresenterTemplateSettings"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="MenuFlyoutPresenterTemplateSettings"/> instance to compare.</param>
        /// <param name="y">The second <see cref="MenuFlyoutPresenterTemplateSettings"/> instance to compare.</param>
        /// <returns><see langword="true"/> if both objects are considered to be equal, <see langword="false"/> otherwise.</returns>
        public static unsafe bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings? x, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings? y)
        {
            // Compares native pointers, so identity follows the native object and not the managed
            // instance; null counts as IntPtr.Zero on either side.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="MenuFlyoutPresenterTemplateSettings"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current <see cref="MenuFlyoutPresenterTemplateSettings"/>.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to the current <see cref="MenuFlyoutPresenterTemplateSettings"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null yields false; a matching type falls through to operator
            // ==.
            return obj is MenuFlyoutPresenterTemplateSettings other && this == other;
        }

        /// <summary>
        /// Returns the hash code for the current <see cref="MenuFlyoutPresenterTemplateSettings"/>.
        /// </summary>
        /// <returns>The hash code for the current <see cref="MenuFlyoutPresenterTemplateSettings"/>.</returns>
        public override unsafe int GetHashCode()
        {
            // The hash and operator == rest on one pointer, keeping hashing consistent with
            // equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that ppv is zero on both NotHandled paths.
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime supplies
            // them rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native settings object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, so disposing objRef afterwards
                    // releases only the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, and the runtime decides what to do next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Mirrors the constructor's lazy initializer with a single-interface wrapper over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings), _inner);
    }
}
