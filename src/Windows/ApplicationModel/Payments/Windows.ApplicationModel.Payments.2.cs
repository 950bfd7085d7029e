/*
 * Wraps native payment objects in managed classes that each hold one native reference and pass all
 * work to it. PaymentToken is the only class here built from managed code. Its constructors call a
 * native factory, turn the returned raw pointer into an object reference, release the raw pointer,
 * then register the wrapper against the native pointer. Every class derives equality and hashing
 * from that pointer, so two wrappers over one native object are equal and hash alike. Interface
 * queries from the runtime go to the native object, except IInspectable and overridable
 * interfaces, which are left to the runtime's default handling.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer of _inner when _inner is set, and the NativeObject pointer only when it
        /// is null. Equality, hashing and registration all read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The lambda is built and invoked at once so the factory call can run inside the argument
        /// to the chained constructor. GetObjectReferenceForInterface takes its own reference, and
        /// the finally block releases the raw pointer from Create whether or not wrapping throws,
        /// which keeps the reference count balanced.
        /// </summary>
        public PaymentToken(string paymentMethodId) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __p = _IPaymentTokenFactory.Instance.Create(paymentMethodId); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__p); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__p); } }).Invoke())
        {
            // Must run after the chained constructor has set _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs only after registration, passing false as its second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same factory, wrap and release steps as the single-argument constructor, but
        /// the factory also receives jsonDetails. Neither string is checked for null or empty on
        /// the managed side.
        /// </summary>
        public PaymentToken(string paymentMethodId, string jsonDetails) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __p = _IPaymentTokenFactory.Instance.CreateWithJsonDetails(paymentMethodId, jsonDetails); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__p); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__p); } }).Invoke())
        {
            // Same ordering rule as the other constructor: _inner has to exist before ThisPtr is
            // read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentToken(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken))));
        }

        public static bool operator !=(PaymentToken x, PaymentToken y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentTokenFactory: Create is slot 6, CreateWithJsonDetails is slot 7.</summary>
        internal sealed class _IPaymentTokenFactory
        {
            private static _IPaymentTokenFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentTokenFactory Instance => _instance ??= new _IPaymentTokenFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentToken>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentTokenFactory)));

            public unsafe global::System.IntPtr Create(string paymentMethodId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __paymentMethodId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __paymentMethodId = global::WinRT.MarshalString.FromManaged(paymentMethodId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __paymentMethodId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__paymentMethodId);
                }
            }

            public unsafe global::System.IntPtr CreateWithJsonDetails(string paymentMethodId, string jsonDetails)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __paymentMethodId = default;
                global::System.IntPtr __jsonDetails = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __paymentMethodId = global::WinRT.MarshalString.FromManaged(paymentMethodId);
                    __jsonDetails = global::WinRT.MarshalString.FromManaged(jsonDetails);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __paymentMethodId, __jsonDetails, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__paymentMethodId);
                    global::WinRT.MarshalString.DisposeAbi(__jsonDetails);
                }
            }
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls give Zero == Zero, which is true, and a null
        /// against a live wrapper gives false. Managed identity is never consulted, so two separate
        /// wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(PaymentToken x, PaymentToken y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another PaymentToken can be equal. Any other type, and null, fails the pattern
        /// match before the operator runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentToken that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always share
        /// a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries the runtime makes against this wrapper by asking the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out value at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back as NotHandled, so the runtime's
            // default handling answers them rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means the native object supports
            // iid and objRef holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer carrying its own reference, now owned by the
                    // caller. The using block releases only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid, leaving the runtime to try its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Every read builds a new SingleInterfaceOptimizedObject around _inner and casts it to
        /// IPaymentToken. Nothing is cached between reads.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.IPaymentToken _default => (global::Windows.ApplicationModel.Payments.IPaymentToken)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken), _inner);
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PaymentAppCanMakePaymentTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Whenever _inner is present, its pointer decides equality and hashing for this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentAppCanMakePaymentTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails))));
        }

        public static bool operator !=(PaymentAppCanMakePaymentTriggerDetails x, PaymentAppCanMakePaymentTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, not managed references. Two null operands are equal; one null
        /// operand is never equal to a live wrapper.
        /// </summary>
        public static bool operator ==(PaymentAppCanMakePaymentTriggerDetails x, PaymentAppCanMakePaymentTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTriggerDetails that && this == that;
        /// <summary>
        /// Uses the pointer hash, consistent with the pointer-based operator above.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable GUID is fixed, so a query for it never reaches the native object in
            // this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means iid is unsupported and control falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference to release, separate from the one
                    // objRef held.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Recreated on every access, so callers that read it repeatedly get a fresh wrapper each
        /// time.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails _default => (global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentAppManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager))));
        }

        public static bool operator !=(PaymentAppManager x, PaymentAppManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// For example, two PaymentAppManager wrappers built over the same native object are equal
        /// even though they are distinct managed instances.
        /// </summary>
        public static bool operator ==(PaymentAppManager x, PaymentAppManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentAppManager that && this == that;
        /// <summary>
        /// Equal managed wrappers always hash alike because both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful query, where the HRESULT is at least zero, fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer outlives objRef, since GetRef added a reference before
                    // the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a fresh single-interface wrapper over _inner to IPaymentAppManager each time it is
        /// read.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager _default => (global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentTransaction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction))));
        }

        public static bool operator !=(PaymentTransaction x, PaymentTransaction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null PaymentTransaction counts as IntPtr.Zero in this comparison.
        /// </summary>
        public static bool operator ==(PaymentTransaction x, PaymentTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentTransaction that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are not forwarded, so the runtime decides them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of the new reference passes to whoever asked for iid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built anew from _inner on each read, with no caching.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction _default => (global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentTransactionAcceptResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentTransactionAcceptResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult))));
        }

        public static bool operator !=(PaymentTransactionAcceptResult x, PaymentTransactionAcceptResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two PaymentTransactionAcceptResult values are equal exactly when their native pointers
        /// match, or when both are null.
        /// </summary>
        public static bool operator ==(PaymentTransactionAcceptResult x, PaymentTransactionAcceptResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentTransactionAcceptResult that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object alone decides whether iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Exposes _inner as IPaymentTransactionAcceptResult through a new wrapper on each access.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult _default => (global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult), _inner);
    }
}
