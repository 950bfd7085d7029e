/*
 * Wraps a native Windows Runtime print option for paper type, so .NET code can read its choices
 * and read or change its description and warning text. The text goes through the media type
 * interface and the choices through the shared item-list interface. Each interface view is created
 * lazily in _lazyInterfaces and fetched by an AsInternal overload picked by an InterfaceTag.
 * Wrappers compare and hash by native pointer, and GetInterface forwards COM interface queries to
 * the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrintMediaTypeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintMediaTypeOptionDetails, and the interface views are built on first use.</summary>
        internal PrintMediaTypeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(CreatePrintItemListOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>(CreatePrintMediaTypeOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives _inner's pointer when available and NativeObject's when _inner is null, and this
        /// pointer decides identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null operand reads as IntPtr.Zero, so null equals only null, or a wrapper whose
        /// pointer is zero; separate wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => !(x == y);
        /// <summary>
        /// Needs obj to be a PrintMediaTypeOptionDetails before comparing pointers, so other
        /// wrapper types never match.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaTypeOptionDetails that && this == that;
        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag is never read and exists only to choose this overload; the Lazy found under the
        /// interface Type makes the view once and keeps returning it.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        /// <summary>
        /// Media type view, fetched identically; the cast throws InvalidCastException if the entry
        /// is a Lazy of a different interface.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails)]).Value;
        /// <summary>
        /// Declares a later platform version than the class, so the platform analyzer warns callers
        /// targeting builds before 10.0.17134 about Description and WarningText.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<IPrintMediaTypeOptionDetails>()).Description; set => AsInternal(new InterfaceTag<IPrintMediaTypeOptionDetails>()).Description = value;
        }
        /// <summary>
        /// Get-only and typed as a list of object; it comes from IPrintItemListOptionDetails, not
        /// the media type interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => AsInternal(new InterfaceTag<IPrintItemListOptionDetails>()).Items;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string WarningText
        {
            // Every access reaches the native object through the lazy view, and nothing is cached
            // in the wrapper.
            get => AsInternal(new InterfaceTag<IPrintMediaTypeOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<IPrintMediaTypeOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Preset so ppv is IntPtr.Zero on all unhandled outcomes.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and iids for which IsOverridableInterface returns true are left to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // An HRESULT of zero or more from TryAs means the native object supports the
                // requested iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef produces an extra reference owned by the caller, so disposing
                        // objRef does not release it.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // TryAs failed, so the query is left for the runtime's normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps only _inner in a SingleInterfaceOptimizedObject for IPrintOptionDetails and casts
        /// it through object.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Same wrapping for IPrintItemListOptionDetails, using NativeObject when _inner is null.
        /// </summary>
        private IPrintItemListOptionDetails CreatePrintItemListOptionDetailsInterface() => (IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same wrapping for IPrintMediaTypeOptionDetails, with the same fallback to NativeObject.
        /// </summary>
        private IPrintMediaTypeOptionDetails CreatePrintMediaTypeOptionDetailsInterface() => (IPrintMediaTypeOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
