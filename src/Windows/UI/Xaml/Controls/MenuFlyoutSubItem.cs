/*
 * Wraps a native menu entry that opens a nested submenu. The class is sealed, so it is never
 * aggregated by a managed subclass. The public constructor activates a native instance through the
 * activation factory and chains to the object-reference constructor. That constructor stores the
 * narrowed reference in _inner and prepares lazy wrappers for the default and second interfaces.
 * Icon reaches the second interface through AsInternal, and equality, hashing and the interface
 * query handler all rely on the native object behind ThisPtr.
 */
using System;
using System.Collections.Generic;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MenuFlyoutSubItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMenuFlyoutSubItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(MenuFlyoutSubItem x, MenuFlyoutSubItem y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null. In this class every
        /// constructor sets _inner, so the fallback does not come into play here.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates a <see cref="Windows.UI.Xaml.Controls.MenuFlyoutSubItem"/>.</summary>
        public MenuFlyoutSubItem() : this(WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has filled _inner, so the pointer tied to this
            // managed instance is the narrowed IMenuFlyoutSubItem one.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false for aggregation, which matches a sealed class that never has a managed
            // outer object.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null. Other pointers go through MarshalInspectable to get the managed
        /// MenuFlyoutSubItem.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a projection for the Windows Runtime type 'Windows.UI.Xaml.Controls.MenuFlyoutSubItem'.
        /// </summary>
        /// <param name="objRef">
        /// Object reference to wrap.
        /// </param>
        internal MenuFlyoutSubItem(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IMenuFlyoutSubItem; every later read of ThisPtr returns that
            // interface pointer.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem))));
            _defaultLazy = new Lazy<IMenuFlyoutSubItem>(() => (IMenuFlyoutSubItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem), _inner));
            // Adds one lazy entry keyed by IMenuFlyoutSubItem2. Its wrapper is built on the first
            // Icon access, over _inner or over NativeObject if _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2), new Lazy<IMenuFlyoutSubItem2>(() => (IMenuFlyoutSubItem2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))} };

        }
        /// <summary>Returns a value that indicates whether two <see cref="Windows.UI.Xaml.Controls.MenuFlyoutSubItem"/> instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
#pragma warning disable CA1416
        public static bool operator ==(MenuFlyoutSubItem x, MenuFlyoutSubItem y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
#pragma warning restore CA1416
        /// <summary>Returns a value that indicates whether the specified instance is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MenuFlyoutSubItem other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Looks up the IMenuFlyoutSubItem2 entry and forces its Lazy, so later calls reuse the
        /// same wrapper. The tag argument only selects this overload. The indexer throws
        /// KeyNotFoundException for a missing key, so every constructor must add this entry.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2)]).Value;


        /// <summary>
        /// Both accessors go through IMenuFlyoutSubItem2 rather than the default interface. The
        /// attribute names a newer OS build than the one on the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => AsInternal(default(InterfaceTag<IMenuFlyoutSubItem2>)).Icon;
            set => AsInternal(default(InterfaceTag<IMenuFlyoutSubItem2>)).Icon = value;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object, and success is any non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef survives the disposal of objRef, so the caller
                    // owns ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unknown IIDs fall through with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
