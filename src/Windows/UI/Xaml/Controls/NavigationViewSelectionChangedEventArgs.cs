/*
 * Wraps native selection-changed event data for managed handlers. Its two properties reach the
 * native object through a second interface that AsInternal pulls from _lazyInterfaces; the lazy
 * registered for it creates the interface on first use and it is reused after that.
 * CreateSecondInterface builds that view and, unlike the default-interface factory, falls back to
 * the native object when _inner is null. Identity and interface queries work as in the other
 * wrappers: by native address, and by deferring to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class /* Windows.UI.Xaml.Controls. */NavigationViewSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Null when the object was not narrowed to the default interface; ThisPtr and
        /// CreateSecondInterface then use the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal NavigationViewSelectionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2>(CreateSecondInterface) },
            };
        }

        /// <summary>
        /// Looks up the entry keyed by typeof(INavigationViewSelectionChangedEventArgs2) and casts
        /// it to a Lazy of that interface, so the entry must exist under that key with that exact
        /// Lazy type. The first Value call creates the interface object and later calls reuse it.
        /// The tag argument is unused and serves to pick this overload.
        /// </summary>
        private INavigationViewSelectionChangedEventArgs2 AsInternal(InterfaceTag<INavigationViewSelectionChangedEventArgs2> _) => ((global::System.Lazy<INavigationViewSelectionChangedEventArgs2>)_lazyInterfaces[typeof(INavigationViewSelectionChangedEventArgs2)]).Value;

        /// <summary>
        /// Example: a null wrapper maps to zero while a wrapper of a live native object has a
        /// non-zero address, so == is false; two nulls both give zero, so == is true.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        public static global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Null native pointers stay null in managed code.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(NavigationViewSelectionChangedEventArgs x, NavigationViewSelectionChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewSelectionChangedEventArgs x, NavigationViewSelectionChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NavigationViewSelectionChangedEventArgs that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Annotated for a later OS build than the class because it goes through the second
        /// interface. Only the interface object is cached; the property value is fetched through it
        /// on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo => AsInternal(new InterfaceTag<INavigationViewSelectionChangedEventArgs2>()).RecommendedNavigationTransitionInfo;
        /// <summary>
        /// Same path as the previous property; both share one lazily created interface object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewItemBase SelectedItemContainer => AsInternal(new InterfaceTag<INavigationViewSelectionChangedEventArgs2>()).SelectedItemContainer;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // If this is an overridable interface for this type, return so the runtime can discover overrides.
        // If this is the IInspectable, IUnknown, or any other implemented COM interfaces, return so CCW QI on the runtime can find those.
        // Everything else is either a base class interface or user-defined that can be marshaled as is. Try to QI the
        // already wrapped native object and return the interface if it supports it. This enables scenarios like returning one instance
        // of a deeper derived type (without having to type annotate the exact type name) go across the ABI and still have derived APIs accessible.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // Gives ppv a reference owned by the caller before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // The native object rejected the IID; ppv stays zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        INavigationViewSelectionChangedEventArgs CreateDefaultInterface()
        {
            return (INavigationViewSelectionChangedEventArgs) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewSelectionChangedEventArgs), _inner);
        }
        INavigationViewSelectionChangedEventArgs2 CreateSecondInterface()
        {
            // Falls back to the native object when _inner is null, so this view can be built even
            // if the wrapper was not narrowed to the default interface.
            return (INavigationViewSelectionChangedEventArgs2) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewSelectionChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
