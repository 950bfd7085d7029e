/*
 * Wraps native e-mail runtime objects in managed classes that treat the native object as their
 * identity. Every class finds its native pointer through ThisPtr and uses it for ==, Equals and
 * GetHashCode. Each class answers COM interface queries by asking that native object, but leaves
 * IInspectable and overridable interfaces to the runtime's default handling. Classes that managed
 * code can create first build the native instance, through activation or a factory, and then
 * register the new wrapper against its pointer. EmailRecipientResolutionResult also reaches a
 * second interface, created lazily, and forwards its public key and status setters through it.
 */
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMessageBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMessageBatch> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMessageBatch _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMessageBatch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMessageBatch))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMessageBatch>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailMessageBatch x, EmailMessageBatch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the _inner reference when it is set, and otherwise the native object seen through
        /// IWinRTObject. Every comparison and hash in the class reads this value, so two wrappers
        /// over the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers, not managed references, and a null operand stands for
        /// IntPtr.Zero. Two null operands therefore give Zero == Zero, which is true.
        /// </summary>
        public static bool operator==(EmailMessageBatch x, EmailMessageBatch y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Anything that is not an EmailMessageBatch, null included, gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is EmailMessageBatch other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal fall into the same
        /// bucket of a dictionary or hash set.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The runtime calls this when it queries this managed object for a COM interface.
        /// NotHandled sends the request back to the runtime's default processing, and Handled
        /// returns the interface pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero unless the native object
            // supplies the interface.
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime, so the runtime's own
            // implementation answers them instead of the native object's.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more means the native object
            // provides the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when this block ends, but GetRef hands the caller a pointer
                // that carries its own reference, so that pointer outlives objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused the interface, so the query falls through to the runtime's
            // default handling, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object typed as IEmailMessageBatch. The cast goes
        /// through object, so it is checked only at run time, when the wrapper object must answer
        /// for that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMessageBatch CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMessageBatch)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMessageBatch), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMessageReader> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMessageReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMessageReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMessageReader>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailMessageReader x, EmailMessageReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The same lookup as in the other wrappers: _inner when it is present, otherwise the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Example: two EmailMessageReader instances that wrap one native reader have equal ThisPtr
        /// values, so x == y is true even though ReferenceEquals(x, y) is false.
        /// </summary>
        public static bool operator==(EmailMessageReader x, EmailMessageReader y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailMessageReader other && this == other;
        }
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime answer IInspectable itself, instead of
            // passing that query on to the native reader.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT, one below zero, skips the block and leaves ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the IEmailMessageReader view over _inner only, with no fallback to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMessageReader CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMessageReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="EmailQueryOptions"/> class.</summary>
        public EmailQueryOptions() : this(global::WinRT.ActivationFactory<EmailQueryOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already set the reference from a newly activated native
            // instance. Registering ties this wrapper to the pointer ThisPtr reads, so it must
            // come after that chain.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init is handed the finished _inner only after registration. The same two steps close
            // every constructor of this class.
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// The factory call sits in a lambda that is invoked at once. A constructor chain accepts
        /// only an expression, and the try/finally needs a statement body.
        /// </summary>
        public EmailQueryOptions(string text) : this(new global::System.Func<IObjectReference>(() =>
        {
            // ptr is a raw ABI pointer, and this lambda owns it until the finally block releases
            // it.
            var ptr = _IEmailQueryOptionsFactory.Instance.CreateWithText(text);
            try
            {
                // Builds the object reference handed to the chained constructor. That reference
                // holds its own count, so releasing ptr afterwards does not free the native
                // object.
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs even when wrapping throws, so the reference returned by the factory is
                // released exactly once on every path.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }

        /// <summary>
        /// Follows the text-only constructor, but passes the search fields to the factory's second
        /// creation method as well.
        /// </summary>
        public EmailQueryOptions(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields) : this(new global::System.Func<IObjectReference>(() =>
        {
            var ptr = _IEmailQueryOptionsFactory.Instance.CreateWithTextAndFields(text, fields);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // As in the other constructors, releasing here balances the reference that
                // CreateWithTextAndFields returned.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailQueryOptions> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailQueryOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailQueryOptions>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailQueryOptions x, EmailQueryOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IEmailQueryOptionsFactory: CreateWithText is slot 6, CreateWithTextAndFields is slot 7.</summary>
        internal sealed class _IEmailQueryOptionsFactory
        {
            private static _IEmailQueryOptionsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEmailQueryOptionsFactory Instance => _instance ??= new _IEmailQueryOptionsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EmailQueryOptions>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEmailQueryOptionsFactory)));

            public unsafe global::System.IntPtr CreateWithText(string text)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __text = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __text = global::WinRT.MarshalString.FromManaged(text);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __text, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__text);
                }
            }

            public unsafe global::System.IntPtr CreateWithTextAndFields(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __text = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __text = global::WinRT.MarshalString.FromManaged(text);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Email.EmailQuerySearchFields, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __text, fields, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__text);
                }
            }
        }

        /// <summary>
        /// Null-safe on both sides. Comparing an EmailQueryOptions with null reads only the pointer
        /// of the operand that is not null.
        /// </summary>
        public static bool operator ==(EmailQueryOptions x, EmailQueryOptions y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailQueryOptions other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries for interfaces that the native options object implements are answered here
            // with an added reference. Any other query is returned unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Built over _inner only, as in the batch and reader wrappers.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailQueryOptions CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailQueryOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailQueryTextSearch _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailQueryTextSearch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailQueryTextSearch))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailQueryTextSearch x, EmailQueryTextSearch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This search object is never constructed here, so _inner or NativeObject must already be
        /// set by whatever creates the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(EmailQueryTextSearch x, EmailQueryTextSearch y)
        {
            // Example: if x wraps a native search whose pointer y also wraps, ThisPtr matches on
            // both sides and the result is true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailQueryTextSearch other && this == other;
        }
        public override int GetHashCode()
        {
            // Equal search wrappers share this hash because it comes from the same pointer.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, only objRef's own reference is dropped by using. The reference taken by
            // GetRef belongs to whoever asked.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The IEmailQueryTextSearch view is a single-interface wrapper over _inner, typed by a
        /// cast through object.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailQueryTextSearch CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailQueryTextSearch)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailQueryTextSearch), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailRecipient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipient> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailRecipient _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailRecipient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipient>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailRecipient x, EmailRecipient y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a native recipient with no address and then registers this wrapper over it.
        /// </summary>
        public EmailRecipient() : this(global::WinRT.ActivationFactory<EmailRecipient>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// The address goes to the factory's Create method. The returned pointer is wrapped and
        /// then released in finally, so only the object reference keeps the native recipient alive.
        /// </summary>
        public EmailRecipient(string address) : this(new global::System.Func<IObjectReference>(() =>
        {
            var ptr = _IEmailRecipientFactory.Instance.Create(address);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }

        /// <summary>
        /// Same pattern as the address-only constructor, with the display name passed to
        /// CreateWithName as well.
        /// </summary>
        public EmailRecipient(string address, string name) : this(new global::System.Func<IObjectReference>(() =>
        {
            var ptr = _IEmailRecipientFactory.Instance.CreateWithName(address, name);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, as in the other constructors, once ThisPtr already resolves to the
            // new recipient.
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>IEmailRecipientFactory: Create is slot 6, CreateWithName is slot 7.</summary>
        internal sealed class _IEmailRecipientFactory
        {
            private static _IEmailRecipientFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEmailRecipientFactory Instance => _instance ??= new _IEmailRecipientFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EmailRecipient>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEmailRecipientFactory)));

            public unsafe global::System.IntPtr Create(string address)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __address = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __address = global::WinRT.MarshalString.FromManaged(address);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __address, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__address);
                }
            }

            public unsafe global::System.IntPtr CreateWithName(string address, string name)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __address = default;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __address = global::WinRT.MarshalString.FromManaged(address);
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __address, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__address);
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }

        public static bool operator==(EmailRecipient x, EmailRecipient y)
        {
            // Two recipients built separately from the same address are distinct native objects,
            // so they compare unequal here unless their pointers match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailRecipient other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes the query on to the native recipient. A non-negative HRESULT means it
            // supplied the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the default recipient view over _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailRecipient CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailRecipient)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class EmailRecipientResolutionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailRecipientResolutionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2>(CreateResolutionResult2Interface) },
            };
        }

        public static bool operator !=(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Can be activated with no arguments and then filled in through the setters below.
        /// </summary>
        public EmailRecipientResolutionResult() : this(global::WinRT.ActivationFactory<EmailRecipientResolutionResult>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }


        /// <summary>
        /// Compares by native pointer like every other wrapper here, regardless of what status or
        /// keys were set.
        /// </summary>
        public static bool operator==(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailRecipientResolutionResult other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Looks up the IEmailRecipientResolutionResult2 view in _lazyInterfaces by its type and
        /// forces the Lazy, so the view is built on first use and reused afterwards. The
        /// InterfaceTag argument carries no data and only selects this overload, which is why
        /// callers pass default.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2)]).Value;
        /// <summary>
        /// Requires a newer platform than the class itself because it goes through the second
        /// interface. The certificates are passed straight through to it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value) => AsInternal(default).SetPublicKeys(value);
        /// <summary>
        /// Set-only, and written through the same lazily created second interface as SetPublicKeys.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status { set => AsInternal(default).Status = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries for IEmailRecipientResolutionResult2 reach this point too, and the native
            // result answers them like any other non-overridable interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The default view uses _inner alone, unlike the second interface built below.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult), _inner);
        }
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when
        /// _inner is null, so the second interface can still be built for a wrapper that has no
        /// _inner reference.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2 CreateResolutionResult2Interface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailStore> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailStore _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailStore>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailStore x, EmailStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The store pointer read here is the whole identity used by ==, Equals and GetHashCode
        /// below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(EmailStore x, EmailStore y)
        {
            // Example: two EmailStore wrappers over one native store give equal pointers and
            // compare true, while a store compared with null is matched against IntPtr.Zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailStore other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native store directly. A negative HRESULT leaves ppv zero and falls through
            // to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Typed as IEmailStore through object, so the interface check happens at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailStore CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailStore)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailStore), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailStoreNotificationTriggerDetails x, EmailStoreNotificationTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// As in the store wrapper, _inner takes precedence over the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(EmailStoreNotificationTriggerDetails x, EmailStoreNotificationTriggerDetails y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Details of another type, or null, are never equal to these, even if the pointers
            // were to match.
            return obj is EmailStoreNotificationTriggerDetails other && this == other;
        }
        public override int GetHashCode()
        {
            // Matches the pointer comparison in ==, so equal trigger details hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or more means the native trigger details provide the interface, and
            // a pointer with its own reference is returned.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Last default view in this namespace, built like the others over _inner with a
        /// run-time-checked cast.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails), _inner);
        }
    }
}
