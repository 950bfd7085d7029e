/*
 * Wraps a native Windows Runtime print option for paper size, giving .NET code the list of choices
 * and a description and warning text that can be changed. Items reads through the shared item-list
 * interface, and Description and WarningText through the media size interface. Both views are
 * built lazily in _lazyInterfaces and reached by AsInternal overloads selected with an
 * InterfaceTag. Equality and hashing follow the native pointer, and GetInterface passes COM
 * interface queries on to the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrintMediaSizeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintMediaSizeOptionDetails, and the interface views are built on first use.</summary>
        internal PrintMediaSizeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(CreatePrintItemListOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>(CreatePrintMediaSizeOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves to _inner's pointer when _inner exists, otherwise to NativeObject's, giving one
        /// native identity for comparisons.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null becomes IntPtr.Zero, so comparing two nulls gives true and two wrappers around the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(PrintMediaSizeOptionDetails x, PrintMediaSizeOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintMediaSizeOptionDetails x, PrintMediaSizeOptionDetails y) => !(x == y);
        /// <summary>
        /// Fails for any other type, even a different wrapper over the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaSizeOptionDetails that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The discarded tag only steers overload selection; the Lazy keyed by the interface Type
        /// creates the view once and reuses it.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        /// <summary>
        /// Media size view through the same lookup; a mismatched Lazy type in the entry makes the
        /// cast throw InvalidCastException.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails)]).Value;
        /// <summary>
        /// This version is newer than the class's, so the platform analyzer warns callers targeting
        /// builds below 10.0.17134 about Description and WarningText.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<IPrintMediaSizeOptionDetails>()).Description; set => AsInternal(new InterfaceTag<IPrintMediaSizeOptionDetails>()).Description = value;
        }
        /// <summary>
        /// Read-only list of object elements, obtained from IPrintItemListOptionDetails rather than
        /// the media size interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => AsInternal(new InterfaceTag<IPrintItemListOptionDetails>()).Items;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string WarningText
        {
            // No value is stored in the wrapper; reads and writes go straight through the lazy
            // view to the native object.
            get => AsInternal(new InterfaceTag<IPrintMediaSizeOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<IPrintMediaSizeOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that ppv is IntPtr.Zero whenever the method returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any iid that IsOverridableInterface accepts are not answered here
            // and go to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // TryAs yields an HRESULT, and any value of zero or more means the native object
                // supports the iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The caller gets its own reference from GetRef, and the using block then
                        // frees the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // The native object does not support the iid, so the runtime continues its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject for IPrintOptionDetails from _inner alone and
        /// casts it via object.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Item-list form of the same construction, taking NativeObject when _inner is null.
        /// </summary>
        private IPrintItemListOptionDetails CreatePrintItemListOptionDetailsInterface() => (IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Media size form of the same construction, using the same NativeObject fallback.
        /// </summary>
        private IPrintMediaSizeOptionDetails CreatePrintMediaSizeOptionDetailsInterface() => (IPrintMediaSizeOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
