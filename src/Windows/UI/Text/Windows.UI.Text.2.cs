/*
 * Exposes a native text range as RichEditTextRange, comparing and hashing wrappers by native
 * pointer so equal wrappers share one native range. The ContentLinkInfo property is not held
 * locally: both accessors fetch the IRichEditTextRange view from _lazyInterfaces through the
 * AsInternal overload and forward to it. GetInterface lets the native object answer interface
 * queries, and CreateTextRangeInterface and CreateRichEditTextRangeInterface build the base and rich-edit range views.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class RichEditTextRange : global::Windows.UI.Text.ITextRange, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RichEditTextRange, and the interface views are built on first use.</summary>
        internal RichEditTextRange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Text.IRichEditTextRange), new global::System.Lazy<global::Windows.UI.Text.IRichEditTextRange>(() => (global::Windows.UI.Text.IRichEditTextRange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.IRichEditTextRange), _inner)) },
            };
        }

        public static bool operator !=(RichEditTextRange x, RichEditTextRange y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null the pointer comes from NativeObject, so identity still works for
        /// wrappers without _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.RichEditTextRange FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.RichEditTextRange>.FromAbi(thisPtr);
        }
        public static bool operator ==(RichEditTextRange x, RichEditTextRange y)
        {
            // Example: two wrappers built over the same native pointer compare equal even though
            // they are different .NET objects.
            return ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj as RichEditTextRange) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, keeping equal wrappers in the same hash
            // bucket.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Looks up by typeof(IRichEditTextRange) and casts to Lazy&lt;IRichEditTextRange&gt;; the
        /// view is made on first use and reused for every later ContentLinkInfo access.
        /// </summary>
        private global::Windows.UI.Text.IRichEditTextRange AsInternal(InterfaceTag<global::Windows.UI.Text.IRichEditTextRange> _) => ((global::System.Lazy<global::Windows.UI.Text.IRichEditTextRange>)_lazyInterfaces[typeof(global::Windows.UI.Text.IRichEditTextRange)]).Value;
        public global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo { get
        {
            return AsInternal(default(InterfaceTag<global::Windows.UI.Text.IRichEditTextRange>)).ContentLinkInfo;
        }
        set
        {
            // Setting assigns through the view; this class stores no copy, so the next get reads
            // through the view again.
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.IRichEditTextRange>)).ContentLinkInfo = value;
        }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a failed TryAs the method falls through with ppv still IntPtr.Zero and reports
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.ITextRange CreateTextRangeInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextRange), _inner) as global::Windows.UI.Text.ITextRange;
        }
        private Windows.UI.Text.IRichEditTextRange CreateRichEditTextRangeInterface()
        {
            // CreateRichEditTextRangeInterface falls back to NativeObject when _inner is null, whereas CreateTextRangeInterface passes _inner alone.
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.IRichEditTextRange), _inner ?? ((WinRT.IWinRTObject)this).NativeObject) as global::Windows.UI.Text.IRichEditTextRange;
        }
    }
}
