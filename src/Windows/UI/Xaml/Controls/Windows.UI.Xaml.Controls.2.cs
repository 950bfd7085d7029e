/*
 * Wraps the native notice raised when a user submits typed text in an editable combo box. Here,
 * instances come from FromAbi, which wraps a pointer received from native code. Equality, hashing
 * and interface queries all key on that native pointer, as in the other wrappers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
#nullable enable
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ComboBoxTextSubmittedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ComboBoxTextSubmittedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller returns a wrapper for that native
        /// object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(ComboBoxTextSubmittedEventArgs x, ComboBoxTextSubmittedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ComboBoxTextSubmittedEventArgs x, ComboBoxTextSubmittedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ComboBoxTextSubmittedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default path. Other
            // interface IDs go to the native object, which on success hands the caller its own
            // reference through ppv.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable disable
}
