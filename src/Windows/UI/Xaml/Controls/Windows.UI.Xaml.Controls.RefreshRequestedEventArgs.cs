/*
 * Wraps a native refresh-request event argument object for .NET use. FromAbi maps a raw pointer to
 * a wrapper, or to null for Zero. Equality and hashing work on the native pointer rather than on
 * any managed state. GetInterface forwards COM queries to the native object, except for interfaces
 * the class keeps to itself.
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
    public sealed partial class RefreshRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is preferred; when it is null the pointer comes from NativeObject, and both ==
        /// and GetHashCode rely on this one choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal RefreshRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Returns null for a zero pointer instead of throwing, so a missing native object surfaces
        /// as a null wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.RefreshRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>.FromAbi(thisPtr); }
        /// <summary>
        /// Reference identity of the native object decides equality: two separate wrappers over one
        /// pointer compare equal, and two nulls compare equal because both map to Zero.
        /// </summary>
        public static bool operator !=(RefreshRequestedEventArgs x, RefreshRequestedEventArgs y) => !(x == y);
        public static bool operator ==(RefreshRequestedEventArgs x, RefreshRequestedEventArgs y)
        {
            var xPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return xPtr == yPtr;
        }
        /// <summary>
        /// Any object that is not a RefreshRequestedEventArgs, including null, gives false before
        /// == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is RefreshRequestedEventArgs that && this == that;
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
            // A non-negative HRESULT from TryAs means the native object supports iid; otherwise
            // ppv stays Zero and the query is left unhandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                // GetRef supplies the pointer handed back through ppv, and the using block
                // disposes objRef afterwards.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface; the cast through object is resolved at runtime
        /// via IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs), _inner);
    }
}
