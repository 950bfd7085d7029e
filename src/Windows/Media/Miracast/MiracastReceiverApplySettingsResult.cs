/*
 * Wraps the native object that reports the outcome of applying receiver settings, so managed code
 * can hold and compare it. Its identity is the native pointer from ThisPtr: FromAbi maps zero to
 * null, and the equality operator, Equals and GetHashCode all use that pointer. GetInterface
 * answers native interface queries by forwarding to the wrapped object, except those left to the
 * runtime.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiverApplySettingsResult.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverApplySettingsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiverApplySettingsResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverApplySettingsResult, and the interface views are built on first use.</summary>
        internal MiracastReceiverApplySettingsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiverApplySettingsResult))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiverApplySettingsResult>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner when it is set; otherwise the pointer comes from the NativeObject behind
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiverApplySettingsResult` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiverApplySettingsResult` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiverApplySettingsResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers with null read as zero, so wrappers made separately for one
        /// result are equal and two nulls are equal too.
        /// </summary>
        public static bool operator ==(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or differently typed argument fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverApplySettingsResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path reports a null pointer.
            ppv = global::System.IntPtr.Zero;

            // NotHandled here lets the runtime use its default handling for IInspectable and for
            // identifiers IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or more means the interface was found and objRef
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer carries its own reference for the caller, so disposing objRef
                    // afterwards does not release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object so the compiler does not reject it and the check happens at
        /// run time.
        /// </summary>
        private IMiracastReceiverApplySettingsResult MakeDefaultInterface() =>
            (IMiracastReceiverApplySettingsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverApplySettingsResult), _inner);
    }
}
