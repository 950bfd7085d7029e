/*
 * Wraps a native Windows Runtime print option for hole punching and lets .NET code read its list
 * of choices and read or change its description and warning text. Text properties use the hole
 * punch interface and Items uses the shared item-list interface, each fetched lazily from
 * _lazyInterfaces by an AsInternal overload that an InterfaceTag selects. Identity follows the
 * native pointer, so equality and hashing agree across separate wrapper instances. GetInterface
 * serves COM interface queries by asking the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrintHolePunchOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintHolePunchOptionDetails, and the interface views are built on first use.</summary>
        internal PrintHolePunchOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(CreatePrintItemListOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>(CreatePrintHolePunchOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner's pointer if present, else the pointer of NativeObject; ==, Equals and
        /// GetHashCode all depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Treats a null operand as IntPtr.Zero, so two nulls match, and wrappers are equal exactly
        /// when their native pointers are.
        /// </summary>
        public static bool operator ==(PrintHolePunchOptionDetails x, PrintHolePunchOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintHolePunchOptionDetails x, PrintHolePunchOptionDetails y) => !(x == y);
        /// <summary>
        /// A matching pointer alone is not enough: obj must also be a PrintHolePunchOptionDetails.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintHolePunchOptionDetails that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overload chosen by the tag's type argument; the Lazy under that interface Type builds
        /// the view on first access and returns the same one afterwards.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        /// <summary>
        /// Hole punch view, fetched the same way; the cast throws InvalidCastException if the entry
        /// holds a Lazy of another interface.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails)]).Value;
        /// <summary>
        /// Marked with a newer platform version than the class, so the platform analyzer warns
        /// callers on targets before 10.0.17134 about Description and WarningText.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<IPrintHolePunchOptionDetails>()).Description; set => AsInternal(new InterfaceTag<IPrintHolePunchOptionDetails>()).Description = value;
        }
        /// <summary>
        /// Get-only, with elements typed as object; served by IPrintItemListOptionDetails rather
        /// than the hole punch interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => AsInternal(new InterfaceTag<IPrintItemListOptionDetails>()).Items;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string WarningText
        {
            // Each get and set calls through to the native object, and the wrapper keeps no copy
            // of the text.
            get => AsInternal(new InterfaceTag<IPrintHolePunchOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<IPrintHolePunchOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any check so ppv is IntPtr.Zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and iids accepted by IsOverridableInterface go back to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // A non-negative HRESULT from TryAs means the native object exposes the requested
                // iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef adds a reference for the caller, so disposing objRef releases
                        // only its own reference.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Falls through here when TryAs fails, so the runtime tries its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a SingleInterfaceOptimizedObject for IPrintOptionDetails over _inner only and
        /// casts it through object.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Same pattern for IPrintItemListOptionDetails, switching to NativeObject when _inner is
        /// null.
        /// </summary>
        private IPrintItemListOptionDetails CreatePrintItemListOptionDetailsInterface() => (IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for IPrintHolePunchOptionDetails, with the same NativeObject fallback.
        /// </summary>
        private IPrintHolePunchOptionDetails CreatePrintHolePunchOptionDetailsInterface() => (IPrintHolePunchOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
