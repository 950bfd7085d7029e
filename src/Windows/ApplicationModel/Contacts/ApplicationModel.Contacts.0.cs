/*
 * Wraps a native instant message contact field so managed code can create one and read its
 * category, name, type and value. Each constructor gets a raw pointer from the factory, turns it
 * into an object reference and registers this wrapper under that pointer. Property reads go
 * through a lazily built IContactField view. Equality, hashing and interface queries all work from
 * the same native pointer.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactInstantMessageField : global::Windows.ApplicationModel.Contacts.IContactField,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the inner reference when it is set and falls back to the IWinRTObject native object
        /// otherwise, so equality, hashing and registration all read one pointer.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        
        /// <summary>
        /// A constructor initializer can't hold statements, so the lambda is cast to a Func and
        /// called at once, and its object reference goes to the chaining constructor.
        /// </summary>
        public ContactInstantMessageField(string userName) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ThisPtr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName);
            // The finally block releases the raw factory pointer even when wrapping throws, so
            // only the returned object reference keeps the native object alive.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }))())
        { 
            // Must run after the chained constructor has set the inner reference that ThisPtr
            // reads; it maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same create, wrap and release order as above, with the category also passed
        /// to the factory.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ThisPtr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName, category);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }))())
        { 
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ThisPtr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName, category, service, displayText, verb);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }))())
        { 
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactInstantMessageField> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactInstantMessageField _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactInstantMessageField(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactInstantMessageField>(CreateContactInstantMessageFieldInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.IContactField), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactField>(CreateContactFieldInterface) },
            };
        }

        public static bool operator !=(ContactInstantMessageField x, ContactInstantMessageField y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IContactInstantMessageFieldFactory: CreateInstantMessage is slot 6, CreateInstantMessage is slot 7, CreateInstantMessage is slot 8.</summary>
        internal sealed class _IContactInstantMessageFieldFactory
        {
            private static _IContactInstantMessageFieldFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IContactInstantMessageFieldFactory Instance => _instance ??= new _IContactInstantMessageFieldFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ContactInstantMessageField>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IContactInstantMessageFieldFactory)));

            public unsafe global::System.IntPtr CreateInstantMessage(string userName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __userName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __userName = global::WinRT.MarshalString.FromManaged(userName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __userName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__userName);
                }
            }

            public unsafe global::System.IntPtr CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __userName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __userName = global::WinRT.MarshalString.FromManaged(userName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __userName, category, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__userName);
                }
            }

            public unsafe global::System.IntPtr CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __userName = default;
                global::System.IntPtr __service = default;
                global::System.IntPtr __displayText = default;
                global::System.IntPtr __verb = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __userName = global::WinRT.MarshalString.FromManaged(userName);
                    __service = global::WinRT.MarshalString.FromManaged(service);
                    __displayText = global::WinRT.MarshalString.FromManaged(displayText);
                    __verb = global::ABI.System.Uri.FromManaged(verb);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __userName, category, __service, __displayText, __verb, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__userName);
                    global::WinRT.MarshalString.DisposeAbi(__service);
                    global::WinRT.MarshalString.DisposeAbi(__displayText);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__verb);
                }
            }
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal. Two separate wrappers over
        /// one native object are also equal.
        /// </summary>
        public static bool operator ==(ContactInstantMessageField x, ContactInstantMessageField y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactInstantMessageField && this == (ContactInstantMessageField)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload. The view comes from the lazy interface
        /// table and is built on first use, then reused.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactField>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactField)]).Value;
        /// <summary>
        /// Each read goes through that view to the native object, and the value itself is not
        /// stored here.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category => AsInternal(default).Category;
        public string Name => AsInternal(default).Name;
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type => AsInternal(default).Type;
        public string Value => AsInternal(default).Value;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks that interface, so the query is
            // declined instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference, and disposing objRef then drops the
                // temporary one from TryAs.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.ApplicationModel.Contacts.IContactInstantMessageField CreateContactInstantMessageFieldInterface() => (global::Windows.ApplicationModel.Contacts.IContactInstantMessageField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField), _inner);
        /// <summary>
        /// Unlike the default view above, this one falls back to NativeObject when the inner
        /// reference is unset.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField CreateContactFieldInterface() => (global::Windows.ApplicationModel.Contacts.IContactField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactField), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
