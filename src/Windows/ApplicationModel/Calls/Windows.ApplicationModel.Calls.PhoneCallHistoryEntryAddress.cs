/*
 * Wraps a native call-history address so it can be created empty or from a raw address and a kind.
 * Both constructors first obtain a native reference, hand it to the chained constructor, register
 * this wrapper for the resulting pointer and then initialise from _inner. After construction,
 * identity comes from the native pointer through ThisPtr, interface queries go to the native
 * object except for IInspectable and overridable IIDs, and CreatePhoneCallHistoryEntryAddressInterface offers a typed view.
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
    public sealed partial class PhoneCallHistoryEntryAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an empty native instance through the default activation factory.
        /// </summary>
        public PhoneCallHistoryEntryAddress() : this(global::WinRT.ActivationFactory<PhoneCallHistoryEntryAddress>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is invoked immediately, so the specialised factory call finishes before the
        /// chained constructor receives the reference. rawAddress and rawAddressKind are passed
        /// unchanged, and any checking of them is left to the native factory.
        /// </summary>
        public PhoneCallHistoryEntryAddress(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var specializedActivationFactory = _IPhoneCallHistoryEntryAddressFactory.Instance;
            var __rawAddress = rawAddress;
            var __rawAddressKind = rawAddressKind;
            // Create returns a raw native pointer, which this lambda owns until the finally block.
            nint __retval = specializedActivationFactory.Create(__rawAddress, __rawAddressKind);
            try
            {
                // Wrapping takes its own reference, so the returned object reference stays valid
                // after the raw pointer is released.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The raw pointer is released on every path, including when wrapping throws, so
                // the factory's reference is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Same order as the other constructor: registration uses ThisPtr and needs _inner to
            // be set already.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress> _defaultLazy;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PhoneCallHistoryEntryAddress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress>(CreatePhoneCallHistoryEntryAddressInterface);
        }

        public static bool operator !=(PhoneCallHistoryEntryAddress x, PhoneCallHistoryEntryAddress y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPhoneCallHistoryEntryAddressFactory: Create is slot 6.</summary>
        internal sealed class _IPhoneCallHistoryEntryAddressFactory
        {
            private static _IPhoneCallHistoryEntryAddressFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPhoneCallHistoryEntryAddressFactory Instance => _instance ??= new _IPhoneCallHistoryEntryAddressFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PhoneCallHistoryEntryAddress>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPhoneCallHistoryEntryAddressFactory)));

            public unsafe global::System.IntPtr Create(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __rawAddress = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __rawAddress = global::WinRT.MarshalString.FromManaged(rawAddress);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __rawAddress, rawAddressKind, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__rawAddress);
                }
            }
        }

        /// <summary>
        /// Null maps to a zero pointer, and two wrappers for one native address object compare
        /// equal.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryAddress x, PhoneCallHistoryEntryAddress y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryAddress that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary reference is disposed when the using block ends, and ppv keeps its own
            // reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Allocates a new single-interface wrapper over _inner on each call.
        /// </summary>
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress CreatePhoneCallHistoryEntryAddressInterface() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress), _inner);

    }
}
