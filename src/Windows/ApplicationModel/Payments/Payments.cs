/*
 * Wraps native payment objects in sealed managed classes that all follow one pattern. A
 * constructor asks a static factory for a native object, wraps the returned raw pointer in an
 * object reference, releases the raw pointer, then registers the new wrapper against its native
 * pointer. Every class resolves its native pointer through ThisPtr, and equality, hashing and
 * registration all use it, so two wrappers over the same native object compare equal. Interface
 * queries from native code go through GetInterface, which leaves some interfaces to default
 * handling and forwards the rest to the wrapped object.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the _inner reference set during construction and falls back to the native object
        /// behind IWinRTObject; equality, hashing and registration all read this, so both paths
        /// must lead to the same native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The native object is built before any constructor body runs: the lambda is invoked
        /// inline because a chained this(...) call needs a single expression, and its object
        /// reference goes to the constructor that takes one.
        /// </summary>
        public PaymentRequest(Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentMethodData> methodData) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Returns a raw pointer, so the wrapping step below sits inside try/finally.
                var __ret = _IPaymentRequestFactory.Instance.Create(details, methodData);
                try
                {
                    // Wraps the raw pointer in an object reference; if this throws, the finally
                    // block still runs and the exception leaves the constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    // Releases the factory's raw pointer on every path, success or failure, so it
                    // is never leaked; after this the wrapper works only through the returned
                    // object reference.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            // Runs after the chained constructor has stored the object reference, so ThisPtr
            // already resolves through _inner; it ties this wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same construction steps as the two-argument form; merchant info is also passed to the
        /// factory.
        /// </summary>
        public PaymentRequest(Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentMethodData> methodData, Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __ret = _IPaymentRequestFactory.Instance.CreateWithMerchantInfo(details, methodData, merchantInfo);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same construction steps, with both merchant info and options passed to the factory.
        /// </summary>
        public PaymentRequest(Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentMethodData> methodData, Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, Windows.ApplicationModel.Payments.PaymentOptions options) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __ret = _IPaymentRequestFactory.Instance.CreateWithMerchantInfoAndOptions(details, methodData, merchantInfo, options);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Needs Windows 10.0.16299 rather than the class-wide 10.0.15063 because it calls the
        /// second factory, the only one here that accepts an id string.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public PaymentRequest(Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentMethodData> methodData, Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, Windows.ApplicationModel.Payments.PaymentOptions options, string id) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Uses _IPaymentRequestFactory2 instead of the first factory; every step after the
                // call matches the other constructors.
                var __ret = _IPaymentRequestFactory2.Instance.CreateWithMerchantInfoOptionsAndId(details, methodData, merchantInfo, options, id);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Payments.IPaymentRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequest>(__Specific_IPaymentRequest1_Impl);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest2), new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequest2>(__Specific_IPaymentRequest2_Impl) },
            };
        }

        public static bool operator !=(PaymentRequest x, PaymentRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentRequestFactory: Create is slot 6, CreateWithMerchantInfo is slot 7, CreateWithMerchantInfoAndOptions is slot 8.</summary>
        internal sealed class _IPaymentRequestFactory
        {
            private static _IPaymentRequestFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentRequestFactory Instance => _instance ??= new _IPaymentRequestFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentRequest>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentRequestFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __details = default;
                global::System.IntPtr __methodData = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __details = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(details);
                    __methodData = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.FromManaged(methodData);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __details, __methodData, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__details);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.DisposeAbi(__methodData);
                }
            }

            public unsafe global::System.IntPtr CreateWithMerchantInfo(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __details = default;
                global::System.IntPtr __methodData = default;
                global::System.IntPtr __merchantInfo = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __details = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(details);
                    __methodData = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.FromManaged(methodData);
                    __merchantInfo = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromManaged(merchantInfo);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __details, __methodData, __merchantInfo, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__details);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.DisposeAbi(__methodData);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__merchantInfo);
                }
            }

            public unsafe global::System.IntPtr CreateWithMerchantInfoAndOptions(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __details = default;
                global::System.IntPtr __methodData = default;
                global::System.IntPtr __merchantInfo = default;
                global::System.IntPtr __options = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __details = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(details);
                    __methodData = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.FromManaged(methodData);
                    __merchantInfo = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromManaged(merchantInfo);
                    __options = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromManaged(options);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __details, __methodData, __merchantInfo, __options, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__details);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.DisposeAbi(__methodData);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__merchantInfo);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                }
            }
        }

        /// <summary>IPaymentRequestFactory2: CreateWithMerchantInfoOptionsAndId is slot 6.</summary>
        internal sealed class _IPaymentRequestFactory2
        {
            private static _IPaymentRequestFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentRequestFactory2 Instance => _instance ??= new _IPaymentRequestFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentRequest>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentRequestFactory2)));

            public unsafe global::System.IntPtr CreateWithMerchantInfoOptionsAndId(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options, string id)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __details = default;
                global::System.IntPtr __methodData = default;
                global::System.IntPtr __merchantInfo = default;
                global::System.IntPtr __options = default;
                global::System.IntPtr __id = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __details = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(details);
                    __methodData = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.FromManaged(methodData);
                    __merchantInfo = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromManaged(merchantInfo);
                    __options = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromManaged(options);
                    __id = global::WinRT.MarshalString.FromManaged(id);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __details, __methodData, __merchantInfo, __options, __id, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__details);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>>.DisposeAbi(__methodData);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__merchantInfo);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                    global::WinRT.MarshalString.DisposeAbi(__id);
                }
            }
        }

        /// <summary>
        /// Compares native pointers, not managed references, and counts a null operand as
        /// IntPtr.Zero. Example: two wrappers around pointer 0x1000 are equal, null == null is
        /// true, and null against a live wrapper is false because the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(PaymentRequest x, PaymentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Goes through operator ==, so equality follows native identity; an argument of another
        /// type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only picks this overload by type. The call fetches the cached Lazy for
        /// IPaymentRequest2 from _lazyInterfaces, and its Value creates the interface on first use
        /// and reuses it afterwards.
        /// </summary>
        private IPaymentRequest2 AsInternal(InterfaceTag<IPaymentRequest2> _) => ((global::System.Lazy<IPaymentRequest2>)_lazyInterfaces[typeof(IPaymentRequest2)]).Value;

        /// <summary>
        /// Needs 10.0.16299 because it reads through IPaymentRequest2 rather than the base
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Id => AsInternal(new InterfaceTag<IPaymentRequest2>()).Id;

        /// <summary>
        /// Answers interface queries that native code makes on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit hands back a null pointer rather than
            // leftover data.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; a negative value means the native object does not provide
            // iid, so the query is declined instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef drops this method's own reference, while the reference from GetRef
            // goes to the caller through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object cast to IPaymentRequest, using _inner only.
        /// </summary>
        private IPaymentRequest __Specific_IPaymentRequest1_Impl() => (IPaymentRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequest), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so it still resolves
        /// for wrappers that have no _inner.
        /// </summary>
        private IPaymentRequest2 __Specific_IPaymentRequest2_Impl() => (IPaymentRequest2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer the same way as PaymentRequest; the equality members below
        /// depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentRequestChangedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs>(__Specific_IPaymentRequestChangedArgs_Impl);
        }

        public static bool operator !=(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer equality with nulls counted as IntPtr.Zero, so two wrappers created separately
        /// over the same native args compare equal.
        /// </summary>
        public static bool operator ==(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentRequestChangedArgs that && this == that;
        /// <summary>
        /// Matches equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Same lookup as in PaymentRequest: decline on a negative HRESULT, otherwise hand the
            // caller a fresh reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the single-interface view from _inner only, with no fallback to the IWinRTObject
        /// native object.
        /// </summary>
        private IPaymentRequestChangedArgs __Specific_IPaymentRequestChangedArgs_Impl() => (IPaymentRequestChangedArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestChangedArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds a result from the accept-or-reject flag alone; the construction steps match those
        /// in PaymentRequest.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Passes the flag unchanged to the native factory.
                var __ret = _IPaymentRequestChangedResultFactory.Instance.Create(changeAcceptedByMerchant);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    // Frees the factory pointer whether or not wrapping succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            // Must follow the chained constructor so that ThisPtr can read _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Also carries updated payment details, which go to the factory's second creation method
        /// together with the flag.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __ret = _IPaymentRequestChangedResultFactory.Instance.CreateWithPaymentDetails(changeAcceptedByMerchant, updatedPaymentDetails);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentRequestChangedResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(__Specific_IPaymentRequestChangedResult_Impl);
        }

        public static bool operator !=(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentRequestChangedResultFactory: Create is slot 6, CreateWithPaymentDetails is slot 7.</summary>
        internal sealed class _IPaymentRequestChangedResultFactory
        {
            private static _IPaymentRequestChangedResultFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentRequestChangedResultFactory Instance => _instance ??= new _IPaymentRequestChangedResultFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentRequestChangedResult>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentRequestChangedResultFactory)));

            public unsafe global::System.IntPtr Create(bool changeAcceptedByMerchant)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, (byte)(changeAcceptedByMerchant ? 1 : 0), &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithPaymentDetails(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __updatedPaymentDetails = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __updatedPaymentDetails = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(updatedPaymentDetails);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, (byte)(changeAcceptedByMerchant ? 1 : 0), __updatedPaymentDetails, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__updatedPaymentDetails);
                }
            }
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentRequestChangedResult that && this == that;
        /// <summary>
        /// Hash follows the native pointer so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative HRESULT from TryAs declines the query rather than raising an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Single-interface view over _inner for IPaymentRequestChangedResult.
        /// </summary>
        private IPaymentRequestChangedResult __Specific_IPaymentRequestChangedResult_Impl() => (IPaymentRequestChangedResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestChangedResult), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestSubmitResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other wrappers; equality and hashing below rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentRequestSubmitResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult>(__Specific_IPaymentRequestSubmitResult_Impl);
        }

        public static bool operator !=(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native identity, so wrappers obtained at different times for one native submit
        /// result are equal.
        /// </summary>
        public static bool operator ==(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentRequestSubmitResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Forwards the query to the native object and declines on a negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference before the using block disposes
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Single-interface view over _inner for IPaymentRequestSubmitResult.
        /// </summary>
        private IPaymentRequestSubmitResult __Specific_IPaymentRequestSubmitResult_Impl() => (IPaymentRequestSubmitResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestSubmitResult), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentResponse :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentResponse> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentResponse _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentResponse))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentResponse>(__Specific_IPaymentResponse_Impl);
        }

        public static bool operator !=(PaymentResponse x, PaymentResponse y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null operands count as IntPtr.Zero, so a null response only equals another null.
        /// </summary>
        public static bool operator ==(PaymentResponse x, PaymentResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentResponse that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Declines the query when the native response does not provide iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Single-interface view over _inner for IPaymentResponse.
        /// </summary>
        private IPaymentResponse __Specific_IPaymentResponse_Impl() => (IPaymentResponse)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentResponse), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentShippingOption :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other wrappers; registration in the constructors reads
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds an option from a label and an amount; the factory, wrap, release and register
        /// steps match those in PaymentRequest.
        /// </summary>
        public PaymentShippingOption(string label, Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The label and amount go unchanged to the native factory.
                var __ret = _IPaymentShippingOptionFactory.Instance.Create(label, amount);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    // Releases the raw factory pointer even if wrapping threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds the selected flag, passed to the factory's CreateWithSelected method.
        /// </summary>
        public PaymentShippingOption(string label, Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __ret = _IPaymentShippingOptionFactory.Instance.CreateWithSelected(label, amount, selected);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a tag string alongside the selected flag; the widest of the three shipping option
        /// constructors.
        /// </summary>
        public PaymentShippingOption(string label, Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Calls CreateWithSelectedAndTag; the remaining steps match the shorter
                // constructors.
                var __ret = _IPaymentShippingOptionFactory.Instance.CreateWithSelectedAndTag(label, amount, selected, tag);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }).Invoke())
        {
            // Registration comes after the chained constructor so ThisPtr resolves through _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentShippingOption> _defaultLazy;

        private global::Windows.ApplicationModel.Payments.IPaymentShippingOption _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentShippingOption(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(__Specific_IPaymentShippingOption_Impl);
        }

        public static bool operator !=(PaymentShippingOption x, PaymentShippingOption y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentShippingOptionFactory: Create is slot 6, CreateWithSelected is slot 7, CreateWithSelectedAndTag is slot 8.</summary>
        internal sealed class _IPaymentShippingOptionFactory
        {
            private static _IPaymentShippingOptionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentShippingOptionFactory Instance => _instance ??= new _IPaymentShippingOptionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentShippingOption>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentShippingOptionFactory)));

            public unsafe global::System.IntPtr Create(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::System.IntPtr __amount = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __amount = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManaged(amount);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __label, __amount, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__amount);
                }
            }

            public unsafe global::System.IntPtr CreateWithSelected(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::System.IntPtr __amount = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __amount = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManaged(amount);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __label, __amount, (byte)(selected ? 1 : 0), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__amount);
                }
            }

            public unsafe global::System.IntPtr CreateWithSelectedAndTag(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::System.IntPtr __amount = default;
                global::System.IntPtr __tag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __amount = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManaged(amount);
                    __tag = global::WinRT.MarshalString.FromManaged(tag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __label, __amount, (byte)(selected ? 1 : 0), __tag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__amount);
                    global::WinRT.MarshalString.DisposeAbi(__tag);
                }
            }
        }

        /// <summary>
        /// Equality by native pointer, so two wrappers of one native option compare equal even when
        /// created separately.
        /// </summary>
        public static bool operator ==(PaymentShippingOption x, PaymentShippingOption y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentShippingOption that && this == that;
        /// <summary>
        /// Hash comes from the native pointer, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative HRESULT from TryAs means the interface is absent, so the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Single-interface view over _inner for IPaymentShippingOption.
        /// </summary>
        private IPaymentShippingOption __Specific_IPaymentShippingOption_Impl() => (IPaymentShippingOption)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentShippingOption), _inner);
    }
}
