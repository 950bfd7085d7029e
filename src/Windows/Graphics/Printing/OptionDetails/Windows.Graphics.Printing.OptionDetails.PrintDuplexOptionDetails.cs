/*
 * Wraps a native Windows Runtime print option for double-sided printing, exposing its list of
 * choices together with a description and warning text that can be changed. Items is served
 * through the shared item-list interface and the text properties through the duplex interface.
 * Both views come from _lazyInterfaces through AsInternal overloads chosen by an InterfaceTag
 * type. Two wrappers are equal when they hold the same native pointer, and GetInterface forwards
 * COM interface queries to the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrintDuplexOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintDuplexOptionDetails, and the interface views are built on first use.</summary>
        internal PrintDuplexOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(CreatePrintItemListOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>(CreatePrintDuplexOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when _inner is set and NativeObject's pointer otherwise;
        /// everything about identity below rests on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true, and two different wrapper instances
        /// around one native object are equal.
        /// </summary>
        public static bool operator ==(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => !(x == y);
        /// <summary>
        /// Requires the same wrapper type, so a PrintHolePunchOptionDetails over the same pointer
        /// is not Equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintDuplexOptionDetails that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag value only picks the overload; the Lazy stored under the interface Type creates
        /// the view once and returns it on later calls.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        /// <summary>
        /// Duplex view, looked up the same way; a Lazy of a different interface in that entry makes
        /// the cast throw InvalidCastException.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails)]).Value;
        /// <summary>
        /// Description and WarningText carry a later platform version than the class, so the
        /// platform analyzer warns callers that target builds older than 10.0.17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<IPrintDuplexOptionDetails>()).Description; set => AsInternal(new InterfaceTag<IPrintDuplexOptionDetails>()).Description = value;
        }
        /// <summary>
        /// Read-only, with elements typed only as object; the list comes from
        /// IPrintItemListOptionDetails, the interface this class shares with the other list-based
        /// options.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => AsInternal(new InterfaceTag<IPrintItemListOptionDetails>()).Items;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string WarningText
        {
            // Values are not cached in the wrapper, so a set is visible to the next get only
            // through the native object.
            get => AsInternal(new InterfaceTag<IPrintDuplexOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<IPrintDuplexOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so any unhandled return leaves ppv at IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and iids that IsOverridableInterface accepts are left to the runtime
            // rather than answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // TryAs returns an HRESULT, and values of zero or above mean the native object
                // supports the iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef hands the caller an added reference before the using block
                        // disposes the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Reached when the native object rejects the iid, so the runtime carries on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject for IPrintOptionDetails, cast
        /// through object to that interface.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Item-list version of the same construction, using NativeObject when _inner is null.
        /// </summary>
        private IPrintItemListOptionDetails CreatePrintItemListOptionDetailsInterface() => (IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Duplex version of the same construction, also falling back to NativeObject.
        /// </summary>
        private IPrintDuplexOptionDetails CreatePrintDuplexOptionDetailsInterface() => (IPrintDuplexOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
