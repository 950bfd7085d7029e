/*
 * Wraps native pane-closing event data so managed handlers can use it. Instances come from native
 * pointers through FromAbi. Two wrappers count as equal when ThisPtr gives the same address. The
 * query-interface handler leaves overridable and IInspectable requests to the runtime and passes
 * every other IID to the wrapped native object.
 */
#pragma warning disable 169
#pragma warning disable 659

using model = global::Windows.UI.Xaml.Controls;
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class /* Windows.UI.Xaml.Controls. */NavigationViewPaneClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Default-interface reference; when it is null, ThisPtr reads the native object instead.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal NavigationViewPaneClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Shared by ==, Equals and GetHashCode, which keeps hashing consistent with equality:
        /// equal wrappers have one address and so one hash.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        public static global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no native object, so null is returned and the marshaler is not called.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            // Any non-zero pointer is handed to the marshaler for this exact sealed type.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(NavigationViewPaneClosingEventArgs x, NavigationViewPaneClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewPaneClosingEventArgs x, NavigationViewPaneClosingEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NavigationViewPaneClosingEventArgs that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Starts at zero so both NotHandled paths hand back a null pointer.
        ppv = default;
        // If this is an overridable interface for this type, return so the runtime can discover overrides.
        // If this is the IInspectable, IUnknown, or any other implemented COM interfaces, return so CCW QI on the runtime can find those.
        // Everything else is either a base class interface or user-defined that can be marshaled as is. Try to QI the
        // already wrapped native object and return the interface if it supports it. This enables scenarios like returning one instance
        // of a deeper derived type (without having to type annotate the exact type name) go across the ABI and still have derived APIs accessible.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            // Returning NotHandled for these IIDs leaves them to the runtime's own lookup instead
            // of the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            // The reference GetRef places in ppv belongs to the caller; the using block then
            // disposes only objRef's own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Reached when the native object rejects the IID, shown by a negative HRESULT from TryAs.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        /// <summary>
        /// Reads _inner with no fallback, so the wrapper it builds depends on _inner having been
        /// set.
        /// </summary>
        INavigationViewPaneClosingEventArgs CreateDefaultInterface()
        {
            return (INavigationViewPaneClosingEventArgs) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewPaneClosingEventArgs), _inner);
        }
    }
}
