/*
 * A native custom map experience, the base of the map experiences such as streetside.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public partial class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference kept by the wrapping constructor; null when a subclass chain creates the
        /// object through DerivedComposed.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer behind equality and hashing: _inner's when present, otherwise
        /// IWinRTObject.NativeObject's, as for subclass-built instances.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps a native object that already exists.</summary>
        protected internal MapCustomExperience(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // DerivedComposed went to DependencyObject, so this class stores the reference itself.
            _inner = objRef;
        }

        /// <summary>Used by subclass constructor chains: the native object is the one the most derived class made.</summary>
        protected MapCustomExperience(global::WinRT.DerivedComposed derived) : base(derived)
        {
        }

        /// <summary>
        /// Zero yields null; any other pointer is marshaled by MarshalInspectable into a wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when the native pointers match, with null taken as zero, so two nulls are equal
        /// and two wrappers of one object are equal.
        /// </summary>
        public static bool operator ==(MapCustomExperience x, MapCustomExperience y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapCustomExperience x, MapCustomExperience y) => !(x == y);
        public override bool Equals(object obj) => obj is MapCustomExperience that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only an exact MapCustomExperience reports an unwrappable native object; a managed
        /// subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience);

        /// <summary>
        /// Passes the base rule through unchanged, so whatever the base marks overridable stays
        /// overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled, leaving them to the default
            // interop handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; zero or more means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own; the using block disposes only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The interface is not supported; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
