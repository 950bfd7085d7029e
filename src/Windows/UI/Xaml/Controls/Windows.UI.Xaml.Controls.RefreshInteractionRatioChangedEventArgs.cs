/*
 * Wraps a native interaction-ratio event argument object so .NET code can hold it, compare it and
 * pass it back across COM. FromAbi turns a raw pointer into a wrapper. The equality members
 * compare the native pointers behind two wrappers. GetInterface answers COM interface queries by
 * asking the wrapped native object.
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
    public sealed partial class RefreshInteractionRatioChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Every identity check goes through this property: _inner wins when set, otherwise the
        /// object's NativeObject is used, so == and GetHashCode always agree on which pointer names
        /// the instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal RefreshInteractionRatioChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must null-check the result.
        /// </summary>
        public static Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs FromAbi(global::System.IntPtr thisPtr) { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs>.FromAbi(thisPtr); }
        /// <summary>
        /// Compares native identity, not contents: two wrappers over one pointer are equal, null ==
        /// null is Zero == Zero and so true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator !=(RefreshInteractionRatioChangedEventArgs x, RefreshInteractionRatioChangedEventArgs y) => !(x == y);
        public static bool operator ==(RefreshInteractionRatioChangedEventArgs x, RefreshInteractionRatioChangedEventArgs y)
        {
            var xPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj) => obj is RefreshInteractionRatioChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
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
            // TryAs returns an HRESULT, and zero or above means success as in COM; a negative
            // result falls through to NotHandled with ppv left at Zero.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                // The pointer from GetRef is what the caller receives; the using block then
                // disposes the temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object so it compiles; at runtime it succeeds through the
        /// wrapper's IDynamicInterfaceCastable support.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs), _inner);
    }
}
