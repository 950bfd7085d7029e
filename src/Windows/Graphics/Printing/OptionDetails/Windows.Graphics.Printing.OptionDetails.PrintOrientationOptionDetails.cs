/*
 * Wraps a native Windows Runtime print option for page orientation, exposing its choice list and
 * letting .NET code change its description and warning text. Orientation text goes through the
 * orientation interface and the choice list through the shared item-list interface. Each view is
 * built lazily from _lazyInterfaces by an AsInternal overload that an InterfaceTag selects.
 * Identity is the native pointer, which equality and hashing both use, and GetInterface hands COM
 * interface queries to the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrintOrientationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrintOptionDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintOrientationOptionDetails, and the interface views are built on first use.</summary>
        internal PrintOrientationOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrintOptionDetails))));
            _defaultLazy = new global::System.Lazy<IPrintOptionDetails>(CreatePrintOptionDetailsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(CreatePrintItemListOptionDetailsInterface) },
                { typeof(Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails), new global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>(CreatePrintOrientationOptionDetailsInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is not null, otherwise NativeObject's pointer; all
        /// comparison and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal, and two wrappers
        /// over the same native pointer are equal though they are different objects.
        /// </summary>
        public static bool operator ==(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => !(x == y);
        /// <summary>
        /// Only another PrintOrientationOptionDetails can be equal, whatever native pointer another
        /// wrapper type holds.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintOrientationOptionDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overload chosen by the tag's type alone; the Lazy stored under that interface Type
        /// builds the view once and returns the same view afterwards.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        /// <summary>
        /// Orientation view from the same lookup; the cast throws InvalidCastException if the entry
        /// holds a Lazy for another interface.
        /// </summary>
        private Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails AsInternal(InterfaceTag<Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails> _) => ((global::System.Lazy<Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>)_lazyInterfaces[typeof(Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails)]).Value;
        /// <summary>
        /// Newer than the class's platform version, so the platform analyzer warns callers
        /// targeting builds before 10.0.17134 about Description and WarningText.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<IPrintOrientationOptionDetails>()).Description; set => AsInternal(new InterfaceTag<IPrintOrientationOptionDetails>()).Description = value;
        }
        /// <summary>
        /// Read-only, with object elements, and served by IPrintItemListOptionDetails instead of
        /// the orientation interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => AsInternal(new InterfaceTag<IPrintItemListOptionDetails>()).Items;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public string WarningText
        {
            // Gets and sets pass through to the native object each time, and the wrapper holds no
            // copy.
            get => AsInternal(new InterfaceTag<IPrintOrientationOptionDetails>()).WarningText; set => AsInternal(new InterfaceTag<IPrintOrientationOptionDetails>()).WarningText = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to IntPtr.Zero first, so every path that returns NotHandled leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any iid accepted by IsOverridableInterface are handed back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            {
                // TryAs returns an HRESULT, and a non-negative one means the native object
                // provides the iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef gives the caller its own reference, so the disposal of objRef at
                        // the end of the using block does not affect it.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Reached when the native object lacks the iid, letting the runtime continue its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a SingleInterfaceOptimizedObject for IPrintOptionDetails over _inner alone and
        /// casts it through object.
        /// </summary>
        private IPrintOptionDetails CreatePrintOptionDetailsInterface() => (IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Same creation for IPrintItemListOptionDetails, falling back to NativeObject when _inner
        /// is null.
        /// </summary>
        private IPrintItemListOptionDetails CreatePrintItemListOptionDetailsInterface() => (IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same creation for IPrintOrientationOptionDetails, with the same NativeObject fallback.
        /// </summary>
        private IPrintOrientationOptionDetails CreatePrintOrientationOptionDetailsInterface() => (IPrintOrientationOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
