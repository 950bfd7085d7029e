/*
 * A native text box.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class TextBox : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Prefers the wrapped reference and otherwise asks NativeObject; ==, != and GetHashCode
        /// all read this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps a native object that already exists.</summary>
        internal TextBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The only constructor is internal, so code outside this assembly can't create a
            // TextBox directly; the base receives DerivedComposed.Instance.
            _inner = objRef;
        }

        public static new global::Windows.UI.Xaml.Controls.TextBox FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as zero, so separate wrappers of one native text
        /// box are equal.
        /// </summary>
        public static bool operator ==(TextBox x, TextBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextBox x, TextBox y) => !(x == y);
        public override bool Equals(object obj) => obj is TextBox that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true, unlike the exact-type check in unsealed wrappers; sealing rules out
        /// subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// No interface is left to managed overrides, so every query other than IInspectable goes
        /// to the native object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero unless the native lookup succeeds.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs reports failure; the caller gets NotHandled and a zero ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
