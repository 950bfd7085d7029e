/*
 * Wraps a native HTML print document source so it can be used as an IPrintDocumentSource and
 * disposed like any IDisposable. Equality and hashing follow the native pointer from ThisPtr, and
 * GetInterface answers native interface queries from the wrapped object. Interface calls go
 * through AsInternal, which pulls a lazily built implementation out of _lazyInterfaces, keyed by
 * interface type. Dispose uses that route for IDisposable. The CreatePrintDocumentSourceInterface and CreateDisposableInterface factories use _inner
 * or, when it is null, the native object, while CreateHtmlPrintDocumentSourceInterface passes _inner as it stands.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HtmlPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IDisposable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IHtmlPrintDocumentSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native HtmlPrintDocumentSource: the constructors chain here and marshaling comes here.</summary>
        internal HtmlPrintDocumentSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IHtmlPrintDocumentSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(CreateHtmlPrintDocumentSourceInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), new global::System.Lazy<global::Windows.Graphics.Printing.IPrintDocumentSource>(CreatePrintDocumentSourceInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        public static bool operator !=(HtmlPrintDocumentSource x, HtmlPrintDocumentSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.HtmlPrintDocumentSource"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.HtmlPrintDocumentSource)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers over the same native pointer compare equal whatever their managed identity.
        /// Null operands become IntPtr.Zero, so two nulls are equal and null against a wrapper over
        /// P is false.
        /// </summary>
        public static bool operator ==(HtmlPrintDocumentSource x, HtmlPrintDocumentSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HtmlPrintDocumentSource o && this == o;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload, and its value is ignored. The
        /// IPrintDocumentSource entry is cast to its Lazy type. Value builds the wrapper on first
        /// access and returns that same one on every later access.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintDocumentSource AsInternal(global::InterfaceTag<global::Windows.Graphics.Printing.IPrintDocumentSource> _) => 
            ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintDocumentSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintDocumentSource)]).Value;
        /// <summary>
        /// Same lookup for IDisposable, so repeated Dispose calls all reach one shared wrapper.
        /// </summary>
        private global::System.IDisposable AsInternal(global::InterfaceTag<global::System.IDisposable> _) => 
            ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal is forwarded to the IDisposable obtained through _lazyInterfaces rather
            // than carried out in this method.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime handles them by
            // default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.UI.WebUI.IHtmlPrintDocumentSource"/> interface on this instance.
        /// </summary>
        private global::Windows.UI.WebUI.IHtmlPrintDocumentSource CreateHtmlPrintDocumentSourceInterface() => (global::Windows.UI.WebUI.IHtmlPrintDocumentSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IHtmlPrintDocumentSource), _inner);
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.Graphics.Printing.IPrintDocumentSource"/> interface on this instance.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintDocumentSource CreatePrintDocumentSourceInterface() => (global::Windows.Graphics.Printing.IPrintDocumentSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), _inner ?? (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::System.IDisposable"/> interface on this instance.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
