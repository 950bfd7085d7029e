/*
 * Exposes a native rich-text document as RichEditTextDocument, with identity equality on the
 * native pointer. Members beyond the base document interface are reached through AsInternal
 * overloads: a default InterfaceTag<T> picks the overload, which takes a Lazy<T> out of
 * _lazyInterfaces by type and returns its Value. Clearing undo history goes to ITextDocument3, the
 * math members go to ITextDocument4, and the two trailing-space flags go to ITextDocument2. CreateTextDocumentInterface
 * through CreateTextDocument4Interface build the single-interface views; CreateTextDocumentInterface wraps _inner alone, while the others fall back
 * to NativeObject when _inner is null.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RichEditTextDocument : global::Windows.UI.Text.ITextDocument, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RichEditTextDocument, and the interface views are built on first use.</summary>
        internal RichEditTextDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Text.ITextDocument2), new global::System.Lazy<global::Windows.UI.Text.ITextDocument2>(() => (global::Windows.UI.Text.ITextDocument2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument2), _inner)) },
                { typeof(global::Windows.UI.Text.ITextDocument3), new global::System.Lazy<global::Windows.UI.Text.ITextDocument3>(() => (global::Windows.UI.Text.ITextDocument3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument3), _inner)) },
                { typeof(global::Windows.UI.Text.ITextDocument4), new global::System.Lazy<global::Windows.UI.Text.ITextDocument4>(() => (global::Windows.UI.Text.ITextDocument4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument4), _inner)) },
            };
        }

        public static bool operator !=(RichEditTextDocument x, RichEditTextDocument y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity source for ==, Equals and GetHashCode: _inner's pointer when present, otherwise
        /// the IWinRTObject NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.RichEditTextDocument FromAbi(global::System.IntPtr thisPtr)
        {
            // Null in, null out: IntPtr.Zero never produces a wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.RichEditTextDocument>.FromAbi(thisPtr);
        }
        public static bool operator ==(RichEditTextDocument x, RichEditTextDocument y)
        {
            // Compares native pointers, not wrapper references, so two distinct wrappers over one
            // native document are equal; nulls count as IntPtr.Zero.
            return ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Anything that is not a RichEditTextDocument, including null, fails the pattern and
            // gives false before the pointer comparison runs.
            return (obj as RichEditTextDocument) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The cast assumes _lazyInterfaces holds a Lazy&lt;ITextDocument2&gt; under
        /// typeof(ITextDocument2); Lazy creates the view on first Value access and returns the same
        /// one afterwards.
        /// </summary>
        private global::Windows.UI.Text.ITextDocument2 AsInternal(InterfaceTag<global::Windows.UI.Text.ITextDocument2> _) => ((global::System.Lazy<global::Windows.UI.Text.ITextDocument2>)_lazyInterfaces[typeof(global::Windows.UI.Text.ITextDocument2)]).Value;
        private global::Windows.UI.Text.ITextDocument3 AsInternal(InterfaceTag<global::Windows.UI.Text.ITextDocument3> _) => ((global::System.Lazy<global::Windows.UI.Text.ITextDocument3>)_lazyInterfaces[typeof(global::Windows.UI.Text.ITextDocument3)]).Value;
        /// <summary>
        /// Carries its own OS-platform requirement, later than the one on the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void ClearUndoRedoHistory()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument3>)).ClearUndoRedoHistory();
        }
        private global::Windows.UI.Text.ITextDocument4 AsInternal(InterfaceTag<global::Windows.UI.Text.ITextDocument4> _) => ((global::System.Lazy<global::Windows.UI.Text.ITextDocument4>)_lazyInterfaces[typeof(global::Windows.UI.Text.ITextDocument4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetMath(string value)
        {
            // Forwards the string straight to the ITextDocument4 view.
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument4>)).SetMath(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void GetMath(out string value)
        {
            // GetMath and SetMath resolve the same lazily created ITextDocument4 view, so both run
            // against one interface object.
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument4>)).GetMath(out value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetMathMode(global::Windows.UI.Text.RichEditMathMode mode)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument4>)).SetMathMode(mode);
        }
        public bool AlignmentIncludesTrailingWhitespace { get
        {
            // Getter and setter both route through the ITextDocument2 view; this class keeps no
            // copy of the flag.
            return AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument2>)).AlignmentIncludesTrailingWhitespace;
        }
        set
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument2>)).AlignmentIncludesTrailingWhitespace = value;
        }
        }
        public bool IgnoreTrailingCharacterSpacing { get
        {
            return AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument2>)).IgnoreTrailingCharacterSpacing;
        }
        set
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Text.ITextDocument2>)).IgnoreTrailingCharacterSpacing = value;
        }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids are declined so the runtime handles them itself;
            // only other iids are looked up on the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative code, and only then is an interface
            // pointer handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read inside the using block; objRef is disposed as the block
                    // exits, even though the method returns from within it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.ITextDocument CreateTextDocumentInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument), _inner) as global::Windows.UI.Text.ITextDocument;
        }
        private Windows.UI.Text.ITextDocument2 CreateTextDocument2Interface()
        {
            // Unlike CreateTextDocumentInterface, this view and the next two fall back to NativeObject when _inner is
            // null.
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject) as global::Windows.UI.Text.ITextDocument2;
        }
        private Windows.UI.Text.ITextDocument3 CreateTextDocument3Interface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject) as global::Windows.UI.Text.ITextDocument3;
        }
        private Windows.UI.Text.ITextDocument4 CreateTextDocument4Interface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.ITextDocument4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject) as global::Windows.UI.Text.ITextDocument4;
        }
    }
}
