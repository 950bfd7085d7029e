/*
 * Wraps a native per-user call-history manager, available from a later platform build than the
 * other call-history types. No constructor appears here, so the wrapper is built around an
 * existing native reference. Identity comes from the native pointer through ThisPtr. GetInterface
 * answers a runtime query only when the native object supports the IID, and CreatePhoneCallHistoryManagerForUserInterface exposes a typed
 * view over _inner.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PhoneCallHistoryManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer when _inner is set, and otherwise the pointer from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser> _defaultLazy;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PhoneCallHistoryManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser>(CreatePhoneCallHistoryManagerForUserInterface);
        }

        public static bool operator !=(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers are equal exactly when they hold the same native address, and a null
        /// operand stands for zero.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallHistoryManagerForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first keeps every NotHandled return consistent.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and using disposes the temporary
            // reference afterwards.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller receives its own reference through ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// A new single-interface wrapper is allocated on every call.
        /// </summary>
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser CreatePhoneCallHistoryManagerForUserInterface() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser), _inner);

    }
}
