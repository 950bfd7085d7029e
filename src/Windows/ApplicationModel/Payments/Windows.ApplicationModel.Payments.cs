/*
 * Each class wraps one native payment object, and all of them are built the same way. A
 * constructor gets the native object either from default activation or from a factory call. It
 * turns the raw pointer into an object reference, releases the raw pointer, and then registers the
 * wrapper against that pointer. Equality and hash codes use the native interface pointer, so
 * wrappers follow native identity. Interface queries coming from native code are passed to the
 * wrapped object, except IInspectable and overridable interfaces, which go to the runtime's
 * default handling. The mediator also reaches a second interface lazily, and CanMakePaymentAsync
 * goes through it.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing. It comes from _inner when that is set, and
        /// otherwise from the IWinRTObject NativeObject, so ThisPtr gives a pointer either way.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Default activation. The activation factory creates the runtime class with no arguments,
        /// and the resulting reference goes to the constructor that takes an object reference. That
        /// constructor must finish before this body runs, because ThisPtr reads what it set up.
        /// </summary>
        public PaymentDetails() : this(global::WinRT.ActivationFactory<PaymentDetails>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes after the chained constructor for the same reason: it ties this
            // wrapper to the native pointer, which exists only once the reference is in place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds details from a total alone. The lambda is invoked inline because a constructor
        /// initializer can only take an expression. This lets the factory call run inside
        /// try/finally before the chained constructor receives the reference.
        /// </summary>
        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory hands back a raw ABI pointer. The next step wraps it in an object
            // reference, and the finally block then drops the raw pointer's own reference.
            var __retval = _IPaymentDetailsFactory.Instance.Create(total);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the factory's reference is released
                // on both paths. On success the object reference returned above is what keeps the
                // native object reachable.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same path as the total-only overload, with displayItems passed through to
        /// CreateWithDisplayItems alongside the total. No managed-side checks are made on either
        /// argument.
        /// </summary>
        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentDetailsFactory.Instance.CreateWithDisplayItems(total, displayItems);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentDetails>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentDetailsFactory: Create is slot 6, CreateWithDisplayItems is slot 7.</summary>
        internal sealed class _IPaymentDetailsFactory
        {
            private static _IPaymentDetailsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentDetailsFactory Instance => _instance ??= new _IPaymentDetailsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentDetails>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentDetailsFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.ApplicationModel.Payments.PaymentItem total)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __total = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __total = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManaged(total);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __total, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__total);
                }
            }

            public unsafe global::System.IntPtr CreateWithDisplayItems(global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __total = default;
                global::System.IntPtr __displayItems = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __total = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManaged(total);
                    __displayItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.FromManaged(displayItems);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __total, __displayItems, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__total);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.DisposeAbi(__displayItems);
                }
            }
        }

        /// <summary>
        /// Two wrappers compare equal when they expose the same native pointer. A null side counts
        /// as pointer zero, so null == null is true, and null == wrapper is false for any wrapper
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(PaymentDetails x, PaymentDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentDetails x, PaymentDetails y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code. A
        /// dictionary keyed by PaymentDetails therefore groups entries by native object, not by
        /// managed instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Answers interface queries that arrive from native code. NotHandled lets the runtime
        /// continue with its default lookup. Handled means ppv already holds a counted pointer for
        /// the caller.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns a zero out pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface accepts iid, the query is left to the default path
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. For example, a
            // supported interface gives 0 and is returned as Handled, while an unsupported one
            // gives a negative code and falls through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // GetRef counts a reference for the caller before the using block disposes the
                    // temporary _iface. That keeps ppv valid after this method returns.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface. The cast goes through object, so it is checked at
        /// run time rather than at compile time.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentDetails CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails), _inner);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentDetailsModifier :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers. Every modifier constructor needs
        /// supportedMethodIds and a total; there is no parameterless activation here.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Smallest modifier: the method ids and the total go to the factory's Create. The returned
        /// raw pointer is wrapped and then released in finally, in the same order as the other
        /// factory constructors.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Both arguments are handed over unchanged; any checks on them happen inside the
            // factory, not here.
            var __retval = _IPaymentDetailsModifierFactory.Instance.Create(supportedMethodIds, total);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds extra display items. All three arguments are forwarded unchanged to
        /// CreateWithAdditionalDisplayItems, and the rest of the sequence matches the two-argument
        /// form.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentDetailsModifierFactory.Instance.CreateWithAdditionalDisplayItems(supportedMethodIds, total, additionalDisplayItems);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a jsonData string to the previous overload. The string is passed through as given,
        /// with no parsing or validation on the managed side.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentDetailsModifierFactory.Instance.CreateWithAdditionalDisplayItemsAndJsonData(supportedMethodIds, total, additionalDisplayItems, jsonData);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Released in finally, so a failure in GetObjectReferenceForInterface still drops
                // the factory's reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Registration waits until the chained constructor has stored the reference, since
            // ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentDetailsModifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentDetailsModifierFactory: Create is slot 6, CreateWithAdditionalDisplayItems is slot 7, CreateWithAdditionalDisplayItemsAndJsonData is slot 8.</summary>
        internal sealed class _IPaymentDetailsModifierFactory
        {
            private static _IPaymentDetailsModifierFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentDetailsModifierFactory Instance => _instance ??= new _IPaymentDetailsModifierFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentDetailsModifier>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentDetailsModifierFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __supportedMethodIds = default;
                global::System.IntPtr __total = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __supportedMethodIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(supportedMethodIds);
                    __total = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManaged(total);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __supportedMethodIds, __total, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__supportedMethodIds);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__total);
                }
            }

            public unsafe global::System.IntPtr CreateWithAdditionalDisplayItems(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __supportedMethodIds = default;
                global::System.IntPtr __total = default;
                global::System.IntPtr __additionalDisplayItems = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __supportedMethodIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(supportedMethodIds);
                    __total = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManaged(total);
                    __additionalDisplayItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.FromManaged(additionalDisplayItems);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __supportedMethodIds, __total, __additionalDisplayItems, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__supportedMethodIds);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__total);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.DisposeAbi(__additionalDisplayItems);
                }
            }

            public unsafe global::System.IntPtr CreateWithAdditionalDisplayItemsAndJsonData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __supportedMethodIds = default;
                global::System.IntPtr __total = default;
                global::System.IntPtr __additionalDisplayItems = default;
                global::System.IntPtr __jsonData = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __supportedMethodIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(supportedMethodIds);
                    __total = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManaged(total);
                    __additionalDisplayItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.FromManaged(additionalDisplayItems);
                    __jsonData = global::WinRT.MarshalString.FromManaged(jsonData);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __supportedMethodIds, __total, __additionalDisplayItems, __jsonData, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__supportedMethodIds);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__total);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>>.DisposeAbi(__additionalDisplayItems);
                    global::WinRT.MarshalString.DisposeAbi(__jsonData);
                }
            }
        }

        /// <summary>
        /// Equality ignores the ids, totals and JSON the modifiers were built with; only their
        /// native pointers are compared.
        /// </summary>
        public static bool operator ==(PaymentDetailsModifier x, PaymentDetailsModifier y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentDetailsModifier x, PaymentDetailsModifier y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentDetailsModifier that && this == that;
        /// <summary>
        /// Keeps hashing consistent with ==, so modifiers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Same query routing as the other wrappers: overridable interfaces and IInspectable take
        /// the default path, and anything else is asked of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds only when the native modifier itself supports iid; any negative HRESULT
            // ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // The temporary reference is disposed when the using block ends, after GetRef
                    // has counted a separate reference for ppv.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner. The cast through object defers the type check to
        /// run time.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier), _inner);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source for the equality and hashing below: _inner first, then the native object.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// An item is created by passing a label and a PaymentCurrencyAmount to the factory's
        /// Create. There is no parameterless form, so both values are always supplied at
        /// construction.
        /// </summary>
        public PaymentItem(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory's raw result is wrapped in the try and released in the finally, so
            // exactly one reference stays behind in the returned object reference.
            var __retval = _IPaymentItemFactory.Instance.Create(label, amount);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Registers this wrapper under the pointer produced by the factory path above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentItem> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentItem _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentItem>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentItemFactory: Create is slot 6.</summary>
        internal sealed class _IPaymentItemFactory
        {
            private static _IPaymentItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentItemFactory Instance => _instance ??= new _IPaymentItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentItemFactory)));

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
        }

        /// <summary>
        /// Example: one PaymentItem used as the total of two different PaymentDetails is still the
        /// same wrapper, so item == item is true. Two items built from equal labels and amounts are
        /// compared by pointer only.
        /// </summary>
        public static bool operator ==(PaymentItem x, PaymentItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentItem x, PaymentItem y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentItem that && this == that;
        /// <summary>
        /// Hash code comes from the same pointer, matching the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Forwards native interface queries to the wrapped item, except for overridable interfaces
        /// and IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the item supports iid, and ppv is filled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // GetRef's extra reference is what the caller receives; the using block then
                    // disposes only the temporary.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner, cast through object and checked at run time.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentItem CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentItem), _inner);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMediator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for mediator identity: _inner when present, otherwise the native object.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// The mediator is only default-activated; no factory arguments are needed before
        /// CanMakePaymentAsync can be called.
        /// </summary>
        public PaymentMediator() : this(global::WinRT.ActivationFactory<PaymentMediator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the mediator wrapper against its native pointer once activation has
            // produced it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMediator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Payments.IPaymentMediator _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentMediator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMediator>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator2), new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMediator2>(CreateMediator2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Mediators compare by native pointer, so separately activated mediators are equal only if
        /// they wrap the same native object.
        /// </summary>
        public static bool operator ==(PaymentMediator x, PaymentMediator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentMediator x, PaymentMediator y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentMediator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Looks up the Lazy entry for IPaymentMediator2 in _lazyInterfaces by type, casts it and
        /// returns its Value. The interface is created on first use and reused after that. The
        /// InterfaceTag argument carries no data and only selects this overload.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.IPaymentMediator2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Payments.IPaymentMediator2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMediator2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator2)]).Value;

        /// <summary>
        /// Requires OS version 16299, which is newer than the class's own 15063 minimum, so the
        /// platform analyzer flags calls that are not guarded for that version. It passes the
        /// request to IPaymentMediator2 and returns the operation unawaited; the result arrives
        /// when the caller awaits it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Payments.IPaymentMediator2>()).CanMakePaymentAsync(paymentRequest);

        /// <summary>
        /// Routes native queries for the mediator the same way as the other wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native mediator supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // ppv gets its own counted reference before the temporary is disposed.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner, cast through object.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentMediator CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentMediator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator), _inner);
        /// <summary>
        /// Builds the second interface wrapper that AsInternal reaches through _lazyInterfaces.
        /// Unlike the default wrapper, it falls back to NativeObject when _inner is null, so it
        /// always has a reference to wrap.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentMediator2 CreateMediator2Interface() => (global::Windows.ApplicationModel.Payments.IPaymentMediator2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMerchantInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for merchant-info identity and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Merchant info with no arguments, from default activation.
        /// </summary>
        public PaymentMerchantInfo() : this(global::WinRT.ActivationFactory<PaymentMerchantInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Merchant info for a Uri. The Uri goes to the factory's Create, followed by the usual
        /// wrap, release and register sequence.
        /// </summary>
        public PaymentMerchantInfo(global::System.Uri uri) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentMerchantInfoFactory.Instance.Create(uri);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the factory's raw pointer on both the success path and the throwing
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentMerchantInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentMerchantInfoFactory: Create is slot 6.</summary>
        internal sealed class _IPaymentMerchantInfoFactory
        {
            private static _IPaymentMerchantInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentMerchantInfoFactory Instance => _instance ??= new _IPaymentMerchantInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentMerchantInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentMerchantInfoFactory)));

            public unsafe global::System.IntPtr Create(global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uri = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }
        }

        /// <summary>
        /// Compares by native pointer, so two merchant infos built from the same Uri are still
        /// compared only by the objects they wrap.
        /// </summary>
        public static bool operator ==(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentMerchantInfo x, PaymentMerchantInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentMerchantInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Native interface queries take the shared routing: default path for overridable
        /// interfaces and IInspectable, native object otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // Caller's reference comes from GetRef and outlives the disposed temporary.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner, cast through object.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo), _inner);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMethodData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for method-data identity and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Method data from the supported method ids alone. The enumerable is handed to the
        /// factory's Create as given.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentMethodDataFactory.Instance.Create(supportedMethodIds);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The factory's reference is dropped here once the object reference holds its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same as the ids-only form plus jsonData. The string reaches CreateWithJsonData
        /// unchanged.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IPaymentMethodDataFactory.Instance.CreateWithJsonData(supportedMethodIds, jsonData);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMethodData> _defaultLazy;
        private global::Windows.ApplicationModel.Payments.IPaymentMethodData _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentMethodData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMethodData))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentMethodData>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPaymentMethodDataFactory: Create is slot 6, CreateWithJsonData is slot 7.</summary>
        internal sealed class _IPaymentMethodDataFactory
        {
            private static _IPaymentMethodDataFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPaymentMethodDataFactory Instance => _instance ??= new _IPaymentMethodDataFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PaymentMethodData>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPaymentMethodDataFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __supportedMethodIds = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __supportedMethodIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(supportedMethodIds);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __supportedMethodIds, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__supportedMethodIds);
                }
            }

            public unsafe global::System.IntPtr CreateWithJsonData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __supportedMethodIds = default;
                global::System.IntPtr __jsonData = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __supportedMethodIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(supportedMethodIds);
                    __jsonData = global::WinRT.MarshalString.FromManaged(jsonData);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __supportedMethodIds, __jsonData, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__supportedMethodIds);
                    global::WinRT.MarshalString.DisposeAbi(__jsonData);
                }
            }
        }

        /// <summary>
        /// Equality by native pointer; the method ids and JSON play no part in it.
        /// </summary>
        public static bool operator ==(PaymentMethodData x, PaymentMethodData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentMethodData x, PaymentMethodData y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentMethodData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Shared query routing for method data.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native method data supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner, cast through object.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentMethodData CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentMethodData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentMethodData), _inner);
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for options identity and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Options are created only by default activation; this class has no factory constructors.
        /// </summary>
        public PaymentOptions() : this(global::WinRT.ActivationFactory<PaymentOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the wrapper after activation, so ThisPtr already has a pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentOptions> _defaultLazy;

        private global::Windows.ApplicationModel.Payments.IPaymentOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PaymentOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentOptions>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Options compare by native pointer like every other wrapper here.
        /// </summary>
        public static bool operator ==(PaymentOptions x, PaymentOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PaymentOptions x, PaymentOptions y) => !(x == y);
        public override bool Equals(object obj) => obj is PaymentOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Shared query routing for options: default path for overridable interfaces and
        /// IInspectable, the native object for anything else.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Delegate back to the default implementation to do the QI and get back the default implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native options object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _iface) >= 0)
            {
                using (_iface)
                {
                    // GetRef gives the caller a reference that stays valid after the using block
                    // disposes the temporary.
                    ppv = _iface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface wrapper over _inner, cast through object and checked at run time.
        /// </summary>
        global::Windows.ApplicationModel.Payments.IPaymentOptions CreateDefaultInterface() => (global::Windows.ApplicationModel.Payments.IPaymentOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentOptions), _inner);
    }
}
