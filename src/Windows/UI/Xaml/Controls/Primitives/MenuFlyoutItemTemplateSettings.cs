/*
 * Exposes a native menu-flyout item's template settings to .NET as a DependencyObject, with no
 * members of its own beyond identity and interface handling. The internal constructor narrows an
 * object reference to IMenuFlyoutItemTemplateSettings and keeps it in _inner, and FromAbi reaches
 * that wrapper from a raw pointer. Equality and hashing share ThisPtr, the native pointer, so
 * separate wrappers of one native object are interchangeable as dictionary keys. GetInterface
 * answers COM queries from the native object, except IInspectable and overridable interfaces.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings> _defaultLazy;

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(MenuFlyoutItemTemplateSettings x, MenuFlyoutItemTemplateSettings y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner, or from the IWinRTObject native object when _inner is
        /// null, and gives the single identity used below.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="MenuFlyoutItemTemplateSettings"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input native COM pointer.</param>
        /// <returns>A <see cref="MenuFlyoutItemTemplateSettings"/> instance for <paramref name="thisPtr"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null and never reaches the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // The cast throws if the marshaled object is not MenuFlyoutItemTemplateSettings.
            return (global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="MenuFlyoutItemTemplateSettings"/> wrapper using the native COM reference provided through the <see cref="global::WinRT.IObjectReference"/> parameter.
        /// </summary>
        /// <param name="objRef">The native COM reference to wrap.</param>
        internal unsafe MenuFlyoutItemTemplateSettings(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // The query uses the IID of the IMenuFlyoutItemTemplateSettings helper type, so _inner
            // always holds that interface regardless of what objRef pointed to.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings))));
            // The default-interface wrapper is created on first access only, and it wraps _inner.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings), _inner));
            // No secondary interfaces are registered, so the lazy table is empty.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Determines whether the specified <see cref="MenuFlyoutItemTemplateSettings"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="MenuFlyoutItemTemplateSettings"/> instance to compare.</param>
        /// <param name="y">The second <see cref="MenuFlyoutItemTemplateSettings"/> instance to compare.</param>
        /// <returns><see langword="true"/> if both objects are considered to be equal, <see langword="false"/> otherwise.</returns>
        public static unsafe bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings? x, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings? y)
        {
            // Maps null to IntPtr.Zero before comparing. For example, x null and y null gives Zero
            // == Zero, which is true, while x null and y live gives false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="MenuFlyoutItemTemplateSettings"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current <see cref="MenuFlyoutItemTemplateSettings"/>.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to the current <see cref="MenuFlyoutItemTemplateSettings"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            // Fails for null or other types; otherwise the result is the native-pointer
            // comparison.
            return obj is MenuFlyoutItemTemplateSettings other && this == other;
        }

        /// <summary>
        /// Returns the hash code for the current <see cref="MenuFlyoutItemTemplateSettings"/>.
        /// </summary>
        /// <returns>The hash code for the current <see cref="MenuFlyoutItemTemplateSettings"/>.</returns>
        public override unsafe int GetHashCode()
        {
            // Uses the pointer that == compares, so two equal settings objects hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned up front because every return path must set the out parameter.
            ppv = default;
            // IInspectable and overridable interfaces are deferred to the runtime instead of being
            // taken from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT when the native object implements iid,
            // and objRef then holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, and the one from TryAs is
                    // released when the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refuses iid, and the runtime continues its lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Same single-interface wrapper over _inner as the constructor's lazy initializer.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings), _inner);
    }
}
