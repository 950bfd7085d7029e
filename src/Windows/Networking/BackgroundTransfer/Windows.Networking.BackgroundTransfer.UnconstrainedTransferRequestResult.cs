/*
 * Wraps a native unconstrained-transfer request result so it can be marshaled from a raw pointer,
 * compared by native identity and queried for further interfaces. The members here cover only
 * identity, marshaling and interface queries. MakeDefault builds the default-interface view over
 * _inner.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UnconstrainedTransferRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal UnconstrainedTransferRequestResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when set, else from the IWinRTObject native object; ==,
        /// Equals and GetHashCode all read it, so they always agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an <see cref="global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult"/> instance for a COM pointer representing
        /// a <see cref="global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer to a <see cref="global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult"/>.</param>
        /// <returns>
        /// The 
        /// <see cref="global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult"/> instance for a COM pointer representing a
        /// <see cref="global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult"/>.
        /// </returns>
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares equality of the underlying COM pointers.
        /// </summary>
        /// <param name="x">Left hand side of the comparison.</param>
        /// <param name="y">Right hand side of the comparison.</param>
        /// <returns>True if the underlying COM pointers are the same, false otherwise.</returns>
        public static bool operator ==(UnconstrainedTransferRequestResult x, UnconstrainedTransferRequestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// With == above, equality means identical native pointers, and a null side counts as
        /// IntPtr.Zero. For example, two different wrappers over one pointer are equal, so != is
        /// false for them.
        /// </summary>
        public static bool operator !=(UnconstrainedTransferRequestResult x, UnconstrainedTransferRequestResult y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified UnconstrainedTransferRequestResult value.
        /// </summary>
        /// <param name="obj">A UnconstrainedTransferRequestResult value to compare to this instance.</param>
        /// <returns>true if obj has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is UnconstrainedTransferRequestResult that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current UnconstrainedTransferRequestResult.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Lets the runtime ask this wrapper for an interface first; only interfaces the native
        /// object itself supplies are answered.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            // If "this" is overridable, we can pass it directly and don't need to check for QI override here,
            // as the native object will already include the override. Let the default query interface handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or more from TryAs means the native object supplied the
            // interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block, before objRef is disposed on
                    // exit.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled with a zero ppv lets the runtime fall back to its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult MakeDefault()
        {
            // Builds the view directly over _inner, with no fallback to the IWinRTObject native
            // object.
            return (global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult), _inner);
        }
    }
}
