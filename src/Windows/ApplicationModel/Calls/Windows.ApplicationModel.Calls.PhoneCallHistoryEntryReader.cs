/*
 * Wraps a native reader over call-history entries. No constructor appears here, so instances reach
 * managed code already holding a native reference. Equality, hashing and the interface query all
 * depend on the native pointer from ThisPtr. GetInterface leaves IInspectable and overridable IIDs
 * to default handling and forwards all others to the native object, and CreatePhoneCallHistoryEntryReaderInterface builds a typed view
 * over _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntryReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner takes precedence, and NativeObject supplies the pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader> _defaultLazy;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PhoneCallHistoryEntryReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader>(CreatePhoneCallHistoryEntryReaderInterface);
        }

        public static bool operator !=(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native addresses: two nulls are equal, and distinct wrappers of the same reader
        /// are equal.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryReader that && this == that;
        /// <summary>
        /// Agrees with == because both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every NotHandled path leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and any value of zero or more counts as a supported
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef hands out a reference owned by the caller, so it survives the disposal of
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // An unsupported iid returns NotHandled, with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Each call wraps _inner in a new single-interface object.
        /// </summary>
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader CreatePhoneCallHistoryEntryReaderInterface() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader), _inner);

    }
}
