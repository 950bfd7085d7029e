/*
 * The arguments of a text control's Paste event, wrapping their native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class TextControlPasteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the native reference given to the constructor; ThisPtr falls back to NativeObject
        /// while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps a native object that already exists.</summary>
        internal TextControlPasteEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Internal and the only constructor, so callers outside this assembly can't create
            // these arguments; the public way to get one from a pointer is FromAbi.
            _inner = objRef;
        }

        /// <summary>
        /// Returns null for a zero pointer rather than a wrapper; any other pointer is marshaled by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(TextControlPasteEventArgs x, TextControlPasteEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextControlPasteEventArgs x, TextControlPasteEventArgs y) => !(x == y);
        /// <summary>
        /// Type test then pointer equality, so null or an object of another type is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is TextControlPasteEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true; the class is sealed, so the wrapper can never be a managed subtype.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Private and constant false, since there is no base class or subclass; the first check in
        /// GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always left to default handling rather than served from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes the temporary objRef after GetRef has produced the
                // pointer for ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
