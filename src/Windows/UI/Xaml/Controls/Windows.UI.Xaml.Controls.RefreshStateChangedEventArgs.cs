/*
 * Wraps a native refresh state-change event argument object for .NET code. Wrappers are made from
 * raw pointers by FromAbi. Two wrappers are the same value exactly when they point at the same
 * native object. COM interface queries are passed through to that native object unless the class
 * holds them back.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class RefreshStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when present and NativeObject otherwise; identity, equality and hashing
        /// all read this one pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal RefreshStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain a
        /// wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>.FromAbi(thisPtr); }
        /// <summary>
        /// Equality is pointer equality: for example two wrappers built from the same native
        /// pointer give true, while a wrapper against null compares its pointer with Zero and gives
        /// false.
        /// </summary>
        public static bool operator !=(RefreshStateChangedEventArgs x, RefreshStateChangedEventArgs y) => !(x == y);
        public static bool operator ==(RefreshStateChangedEventArgs x, RefreshStateChangedEventArgs y)
        {
            var xPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return xPtr == yPtr;
        }
        /// <summary>
        /// The type test rejects null and foreign types, so Equals never throws on them.
        /// </summary>
        public override bool Equals(object obj) => obj is RefreshStateChangedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, which keeps Equals and GetHashCode consistent for
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't let external code re-implement our projected default interface(s).
                // Likewise for IInspectable, which runtimeclasses don't publicly expose.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or more is success, and a failure leaves ppv as Zero
            // and returns NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                // ppv receives the pointer from GetRef, while objRef itself is disposed when the
                // using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object and is satisfied at runtime by IDynamicInterfaceCastable on
        /// the wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs), _inner);
    }
}
