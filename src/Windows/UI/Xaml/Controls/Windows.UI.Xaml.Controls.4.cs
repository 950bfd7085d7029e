/*
 * Wraps the native event arguments that PasswordBox.PasswordChanging delivers. Instances arrive
 * only through FromAbi, because no constructor is declared here. Wrappers compare and hash by the
 * native pointer behind ThisPtr, and GetInterface forwards native interface queries to the native
 * object.
 */
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PasswordBoxPasswordChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise NativeObject. Equality and hashing read this
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal PasswordBoxPasswordChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the pointer is resolved to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PasswordBoxPasswordChangingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so two wrappers over one native args object are equal, and
        /// so are two nulls.
        /// </summary>
        public static bool operator ==(PasswordBoxPasswordChangingEventArgs x, PasswordBoxPasswordChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordBoxPasswordChangingEventArgs x, PasswordBoxPasswordChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => (obj is PasswordBoxPasswordChangingEventArgs that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and the Overridable interface get projected, so they return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the requested iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
