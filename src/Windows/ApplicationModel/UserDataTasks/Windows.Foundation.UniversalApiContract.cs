/*
 * Wraps native task-service objects in managed classes that all follow one pattern. Each class
 * reads its native interface pointer through ThisPtr: from the _inner object reference when it is
 * set, otherwise from the IWinRTObject's NativeObject. That pointer drives ==, Equals and
 * GetHashCode, so two managed wrappers over one native object are equal and hash alike. When
 * native code queries a wrapper for an interface, GetInterface declines IInspectable and
 * overridable identifiers and otherwise asks the wrapped native object. The two property classes
 * can also be built directly: their constructors activate a native instance first, then register
 * and initialise the wrapper against its pointer.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskRecurrenceProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer that every identity member relies on. _inner wins when it is
        /// set, and only a null _inner falls back to NativeObject. Equality and hashing read this
        /// value on each call, so a wrapper's identity is its native pointer and not its managed
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates an instance of UserDataTaskRecurrenceProperties.
        /// </summary>
        public UserDataTaskRecurrenceProperties() : this(WinRT.ActivationFactory<UserDataTaskRecurrenceProperties>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // C# runs the chained constructor before this body, so the native instance has already
            // been activated and ThisPtr yields its pointer here. This call links that native
            // pointer to this managed wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup on the _inner reference only after the wrapper is registered against
            // its pointer, keeping registration first.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskRecurrenceProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskRecurrenceProperties x, UserDataTaskRecurrenceProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskRecurrenceProperties x, UserDataTaskRecurrenceProperties y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskRecurrenceProperties that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a COM QueryInterface that native code makes on this wrapper. Handled tells the
        /// runtime that ppv was filled here, and NotHandled tells it to fall back to its own
        /// lookup. The method never returns Failed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned on every path. Starting it at zero
            // means every NotHandled return leaves it null.
            ppv = default;
            // The IInspectable identifier, and any identifier that IsOverridableInterface accepts,
            // are left to the runtime's default handling instead of being forwarded to the wrapped
            // native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the requested interface. TryAs returns an
            // HRESULT-style code, so any value of zero or above, such as S_OK, counts as success
            // and fills objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends, which releases the reference TryAs
                // obtained, so ppv cannot simply borrow that reference.
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so ppv stays
                    // valid after objRef is disposed. The caller of QueryInterface then owns that
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a negative code, meaning the native object rejects the
            // identifier. ppv stays zero and the runtime tries its own interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object typed as the default interface over _inner. The detour through object
        /// lets the compiler accept the cast, which then has to succeed at run time.
        /// </summary>
        private IUserDataTaskRecurrenceProperties CreateDefault() => (IUserDataTaskRecurrenceProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskRecurrenceProperties), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskRegenerationProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer the same way as the recurrence wrapper: from _inner, or from
        /// NativeObject when _inner is null. Example: if x and y are distinct managed objects whose
        /// ThisPtr both read the same address, x == y is true and both return that address's hash
        /// code. A null operand is compared as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates an instance of UserDataTaskRegenerationProperties.
        /// </summary>
        public UserDataTaskRegenerationProperties() : this(WinRT.ActivationFactory<UserDataTaskRegenerationProperties>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already activated a new native instance, so registration
            // sees a live pointer and maps it back to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Setup of _inner is finished only after registration, in the same order used for the
            // recurrence properties.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskRegenerationProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskRegenerationProperties x, UserDataTaskRegenerationProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskRegenerationProperties x, UserDataTaskRegenerationProperties y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskRegenerationProperties that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime route native interface queries through the wrapped object. Only Handled
        /// and NotHandled are ever returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable query, or one that IsOverridableInterface accepts, returns before
            // the native object is consulted, with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative code from TryAs means the native object lacks the interface, and control
            // skips to NotHandled. A code of zero or above means objRef was filled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference copied into ppv outlives the using block, which releases only
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failing lookups end here with ppv at zero, so the runtime's default interface
            // handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object and casts it through object to the
        /// regeneration properties' default interface, a cast that is checked only at run time.
        /// </summary>
        private IUserDataTaskRegenerationProperties CreateDefault() => (IUserDataTaskRegenerationProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskRegenerationProperties), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskStore : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Store wrappers compare by this pointer as well. Because a null operand is mapped to
        /// IntPtr.Zero, a store compared with null is equal only if its own pointer reads zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskStore x, UserDataTaskStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskStore x, UserDataTaskStore y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskStore that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fills ppv from the wrapped native store when it supports the requested identifier;
        /// otherwise it defers to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here keeps IInspectable and overridable identifiers away from
            // the forwarding path below.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means any non-negative code from TryAs, as in HRESULT convention. Example:
            // S_OK (zero) takes this branch, and a failure code such as E_NOINTERFACE (negative)
            // skips it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference, because disposing objRef at
                    // the end of the block gives up the reference that TryAs took.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Leaves ppv at zero for identifiers the native store rejected.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces the store's default-interface view over _inner; the cast through object is
        /// resolved at run time.
        /// </summary>
        private IUserDataTaskStore CreateDefault() => (IUserDataTaskStore)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskStore), _inner);
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The connection's identity is its native pointer, read from _inner or, when _inner is
        /// null, from NativeObject. Equals first requires obj to be a
        /// UserDataTaskDataProviderConnection, so an object of another type is never equal even if
        /// it holds the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskDataProviderConnection that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes COM interface queries on the connection to the wrapped native object, except
        /// those the guard below hands back to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Guard clause: IInspectable and identifiers that IsOverridableInterface accepts end
            // as NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs fills objRef only when the returned code is zero or above.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a pointer with its own reference, independent of objRef, which
                    // the using block releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native connection did not supply the interface, so the runtime is left to
            // answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a single-interface object over _inner, via object, to the connection's default
        /// interface; the cast is checked only at run time.
        /// </summary>
        private IUserDataTaskDataProviderConnection CreateDefault() => (IUserDataTaskDataProviderConnection)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskDataProviderConnection), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Trigger-details wrappers take their pointer from _inner when it is set, falling back to
        /// NativeObject. GetHashCode hashes that same pointer, so equal wrappers always produce
        /// equal hash codes and can be used as dictionary keys.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskDataProviderTriggerDetails that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves native interface queries on the trigger details by forwarding them to the wrapped
        /// object, returning Handled only when ppv was filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Identifiers that the runtime must answer itself, IInspectable and the overridable
            // ones, bypass forwarding.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative codes from TryAs mean objRef is valid; negative codes fall through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer stored in ppv keeps its own reference after the using block
                    // releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view of the trigger details over _inner, with the cast
        /// through object checked at run time.
        /// </summary>
        private IUserDataTaskDataProviderTriggerDetails CreateDefault() => (IUserDataTaskDataProviderTriggerDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskDataProviderTriggerDetails), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskListCompleteTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The complete-task request's pointer comes from _inner, or from NativeObject when _inner
        /// is null, and serves as the sole basis for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskListCompleteTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskListCompleteTaskRequest that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries for the complete-task request from the wrapped native object,
        /// falling back to the runtime when it cannot.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // No forwarding happens for IInspectable or for identifiers that
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A code of zero or above from TryAs is success; only then is objRef usable.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a pointer with a reference of its own, because objRef's reference
                    // ends with the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view of the complete-task request over _inner, cast via object and
        /// checked at run time.
        /// </summary>
        private IUserDataTaskListCompleteTaskRequest CreateDefault() => (IUserDataTaskListCompleteTaskRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListCompleteTaskRequest), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskListCompleteTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the complete-task event args comes from this pointer. Two wrappers built
        /// separately over one native object compare equal; two wrappers over different native
        /// objects never do.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskListCompleteTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskListCompleteTaskRequestEventArgs x, UserDataTaskListCompleteTaskRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskListCompleteTaskRequestEventArgs x, UserDataTaskListCompleteTaskRequestEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskListCompleteTaskRequestEventArgs that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards native interface queries on the event args to the wrapped object, returning
        /// NotHandled whenever ppv was not filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable identifiers stay with the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative codes from TryAs skip straight to NotHandled; zero or above fills objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner as the event args' default interface; the cast through object defers the
        /// type check to run time.
        /// </summary>
        private IUserDataTaskListCompleteTaskRequestEventArgs CreateDefault() => (IUserDataTaskListCompleteTaskRequestEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListCompleteTaskRequestEventArgs), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskListCreateOrUpdateTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The create-or-update request resolves its pointer from _inner first, and from
        /// NativeObject only when _inner is null. == maps null operands to IntPtr.Zero, so
        /// comparing two null references yields true.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskListCreateOrUpdateTaskRequest x, UserDataTaskListCreateOrUpdateTaskRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskListCreateOrUpdateTaskRequest x, UserDataTaskListCreateOrUpdateTaskRequest y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskListCreateOrUpdateTaskRequest that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface for the create-or-update request by asking the wrapped native
        /// object, unless the guard defers to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Early exit with ppv zero for IInspectable and for identifiers that
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative code from TryAs, after which objRef holds the requested
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer in ppv carries its own reference and stays valid once objRef is
                    // released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a single-interface object over _inner, through object, to the request's default
        /// interface; the check happens only at run time.
        /// </summary>
        private IUserDataTaskListCreateOrUpdateTaskRequest CreateDefault() => (IUserDataTaskListCreateOrUpdateTaskRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListCreateOrUpdateTaskRequest), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskListCreateOrUpdateTaskRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The create-or-update event args compare and hash by the pointer read here, from _inner
        /// or, when _inner is null, from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskListCreateOrUpdateTaskRequestEventArgs that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native interface queries on these event args are forwarded to the wrapped object.
        /// Handled is returned only after ppv receives a referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime keeps IInspectable and overridable identifiers for itself, so these
            // return NotHandled untouched.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or above from TryAs means success; a negative code falls through with ppv still
            // zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the event args' default-interface view over _inner, with a run-time-checked cast
        /// through object.
        /// </summary>
        private IUserDataTaskListCreateOrUpdateTaskRequestEventArgs CreateDefault() => (IUserDataTaskListCreateOrUpdateTaskRequestEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListCreateOrUpdateTaskRequestEventArgs), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    unsafe public sealed partial class UserDataTaskListDeleteTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The delete-task request uses the same identity rule: its native pointer, from _inner or
        /// NativeObject, decides equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest>(CreateDefault);
        }

        public static bool operator !=(UserDataTaskListDeleteTaskRequest x, UserDataTaskListDeleteTaskRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a value that indicates whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public static bool operator ==(UserDataTaskListDeleteTaskRequest x, UserDataTaskListDeleteTaskRequest y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => (obj is UserDataTaskListDeleteTaskRequest that) && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries for the delete-task request to the wrapped native object,
        /// unless the guard keeps them with the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and identifiers that IsOverridableInterface accepts never reach the
            // native object from here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with any non-negative code, and only then is objRef filled and
            // used.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A separately referenced pointer goes into ppv, so it survives the disposal
                    // of objRef when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Final fallback: the native request did not supply the interface, and ppv remains
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view of the delete-task request over _inner, cast via object and
        /// checked only at run time.
        /// </summary>
        private IUserDataTaskListDeleteTaskRequest CreateDefault() => (IUserDataTaskListDeleteTaskRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListDeleteTaskRequest), _inner);
    }
}
