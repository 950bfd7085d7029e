/*
 * A native style selector; managed classes derive from it to pick a style for an item.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public partial class StyleSelector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set only by the wrapping constructor; the DerivedComposed constructor leaves it null, so
        /// ThisPtr then reads NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps a native object that already exists.</summary>
        protected internal StyleSelector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>Used by subclass constructor chains: the native object is the one the most derived class made.</summary>
        protected StyleSelector(global::WinRT.DerivedComposed derived)
        {
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; otherwise MarshalInspectable produces
        /// the StyleSelector.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.StyleSelector FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: null on either side becomes zero, so two nulls are equal
        /// and two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(StyleSelector x, StyleSelector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StyleSelector x, StyleSelector y) => !(x == y);
        public override bool Equals(object obj) => obj is StyleSelector that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal selectors on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exact-type check: for any managed subclass this is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.StyleSelector);

        /// <summary>
        /// Virtual with a false default: a subclass that returns true for an id makes the query
        /// below return NotHandled for it instead of forwarding to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object has the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned through ppv; objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Neither override nor native support: report NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
