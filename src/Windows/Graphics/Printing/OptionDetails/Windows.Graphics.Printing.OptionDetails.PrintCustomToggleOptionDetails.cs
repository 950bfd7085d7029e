/*
 * Wraps a native Windows Runtime print option that holds an on/off setting, so .NET code can read
 * and set its description, display name and warning text. Each property call gets a typed
 * interface view from _lazyInterfaces through an AsInternal overload picked by an InterfaceTag,
 * then reads or writes the value on the native object. Equality and hashing use the native pointer
 * rather than the wrapper instance. GetInterface answers COM interface queries by asking that same
 * native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class PrintCustomToggleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintCustomToggleOptionDetails, and the interface views are built on first use.</summary>
        internal PrintCustomToggleOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>(CreatePrintCustomOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>(CreatePrintCustomToggleOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner when there is one and falls back to NativeObject
        /// otherwise, so equality and hashing always compare native identities.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a non-zero pointer; two separate wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => !(x == y);
        /// <summary>
        /// Only another PrintCustomToggleOptionDetails can match, so a different wrapper type over
        /// the same native object returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCustomToggleOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is discarded and only selects this overload; the entry found
        /// by interface Type is a Lazy whose Value is built on first use and reused after that.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)]).Value;
        /// <summary>
        /// Same lookup for the toggle interface; the cast throws InvalidCastException if the stored
        /// entry is not a Lazy of exactly this interface.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails)]).Value;
        public string Description
        {
            // The wrapper keeps no copy of the value: every get and set goes through the lazy
            // interface to the native object.
            get => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).Description; set => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).Description = value;
        }
        public string DisplayName
        {
            // DisplayName goes through IPrintCustomOptionDetails, while Description and
            // WarningText go through IPrintCustomToggleOptionDetails.
            get => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName; set => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName = value;
        }
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path hands back IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any iid that IsOverridableInterface accepts are returned unhandled,
            // leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // A non-negative HRESULT from TryAs means the native object supports the requested
                // iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef gives the caller a reference of its own, so disposing objRef
                        // afterwards releases only the temporary one.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // The native object refused the iid, so the runtime goes on with its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject for IPrintOptionDetails over _inner alone and
        /// casts it through object to that interface.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Same construction for IPrintCustomOptionDetails, passing NativeObject when _inner is
        /// null.
        /// </summary>
        private IPrintCustomOptionDetails CreatePrintCustomOptionDetailsInterface() => (IPrintCustomOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction for IPrintCustomToggleOptionDetails, also falling back to NativeObject
        /// when _inner is null.
        /// </summary>
        private IPrintCustomToggleOptionDetails CreatePrintCustomToggleOptionDetailsInterface() => (IPrintCustomToggleOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
