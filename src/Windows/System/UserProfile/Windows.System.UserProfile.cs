/*
 * Wraps five native user-profile settings objects in managed classes that all expose the same
 * interop members. Each class finds its native pointer through ThisPtr, which prefers _inner and
 * otherwise uses the object reference from IWinRTObject.NativeObject, and equality and hashing
 * both read that pointer. FromAbi turns a raw ABI pointer into a wrapper and maps a zero pointer
 * to null. Interface queries from the runtime go through ICustomQueryInterface.GetInterface, which
 * either defers to default handling or hands out a pointer obtained by TryAs on the native object.
 * FirstSignInSettings also answers read-only dictionary calls by forwarding them to lazily created
 * interface wrappers kept in _lazyInterfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.System.UserProfile
{
    /// <summary>Provides global access to assigned access settings for a device.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AssignedAccessSettings : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner when that is set, and
        /// otherwise from the object reference that IWinRTObject.NativeObject returns. Equality and
        /// hashing both read it, so they follow whichever of the two is in use.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IAssignedAccessSettings> _defaultLazy;
        private global::Windows.System.UserProfile.IAssignedAccessSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AssignedAccessSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IAssignedAccessSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IAssignedAccessSettings>(CreateDefaultInterface);
        }

        public static bool operator !=(AssignedAccessSettings x, AssignedAccessSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.UserProfile.AssignedAccessSettings FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer means there is no native object, so null is returned without
            // calling the marshaler, and callers must handle a null result.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // A non-zero pointer is resolved by MarshalInspectable specialised for this class,
            // which produces the managed wrapper returned here.
            return (global::Windows.System.UserProfile.AssignedAccessSettings)global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AssignedAccessSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects, and a null side counts as IntPtr.Zero. For example, two separate
        /// wrappers over pointer P compare equal; P against null gives P == Zero, which is false;
        /// null against null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(AssignedAccessSettings x, AssignedAccessSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails for null and for any other type, so Equals(null) is false, and so
        /// is a comparison with a different wrapper class even when the pointers coincide.
        /// </summary>
        public override bool Equals(object obj) => obj is AssignedAccessSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// produce the same hash code in a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared before any check, so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces reported by IsOverridableInterface are left to the runtime, because
            // NotHandled tells it to use its default QueryInterface instead of a pointer from the
            // native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is also declined, so requests for it never reach TryAs and are answered
            // by default handling.
            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is asked of the native object. TryAs returns an HRESULT, and a
            // non-negative value means the interface exists and objRef holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef as the method returns, so the only thing that
                // leaves the method is the pointer that GetRef places in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs leaves ppv at zero and reports NotHandled, so the runtime carries on
            // with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.UserProfile.IAssignedAccessSettings CreateDefaultInterface()
        {
            // Wraps _inner in a SingleInterfaceOptimizedObject typed as IAssignedAccessSettings
            // and casts the result to that interface.
            return (global::Windows.System.UserProfile.IAssignedAccessSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IAssignedAccessSettings), _inner);
        }
    }
    /// <summary>Provides information about Microsoft user experience programs that the device currently participates in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DiagnosticsSettings : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks the pointer the same way as AssignedAccessSettings: _inner first, then
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IDiagnosticsSettings> _defaultLazy;
        private global::Windows.System.UserProfile.IDiagnosticsSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal DiagnosticsSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IDiagnosticsSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IDiagnosticsSettings>(CreateDefaultInterface);
        }

        public static bool operator !=(DiagnosticsSettings x, DiagnosticsSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.UserProfile.DiagnosticsSettings FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, and any other pointer is resolved by the marshaler for
            // this class.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.UserProfile.DiagnosticsSettings)global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.DiagnosticsSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two distinct wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(DiagnosticsSettings x, DiagnosticsSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DiagnosticsSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same order as the other classes: overridable interfaces and IInspectable are
            // declined before the native object is queried.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.UserProfile.IDiagnosticsSettings CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IDiagnosticsSettings.
            return (global::Windows.System.UserProfile.IDiagnosticsSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IDiagnosticsSettings), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FirstSignInSettings : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, chosen as in the other classes: _inner when set, else NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IFirstSignInSettings> _defaultLazy;
        private global::Windows.System.UserProfile.IFirstSignInSettings _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal FirstSignInSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IFirstSignInSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IFirstSignInSettings>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>), new global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>(CreateReadOnlyDictionaryInterface) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>(CreateEnumerableInterface) },
            };
        }

        public static bool operator !=(FirstSignInSettings x, FirstSignInSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.UserProfile.FirstSignInSettings FromAbi(IntPtr thisPtr)
        {
            // Maps a zero pointer to null, and otherwise asks the marshaler for a
            // FirstSignInSettings wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.UserProfile.FirstSignInSettings)global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Reads the _lazyInterfaces entry stored under the IReadOnlyDictionary&lt;string,
        /// object&gt; type, casts it to the matching Lazy and returns its Value, so the wrapper is
        /// built on first use and reused after that. If the entry is not a Lazy of exactly that
        /// type, the cast throws InvalidCastException. The InterfaceTag argument is never read; its
        /// type parameter only selects this overload over the IEnumerable one.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>)]).Value;
        /// <summary>
        /// Identity by native pointer, as in the classes above, so wrappers over the same object
        /// compare equal.
        /// </summary>
        public static bool operator ==(FirstSignInSettings x, FirstSignInSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FirstSignInSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable first, then queries the native
            // object, in the same order as the other classes.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.UserProfile.IFirstSignInSettings CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IFirstSignInSettings.
            return (global::Windows.System.UserProfile.IFirstSignInSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IFirstSignInSettings), _inner);
        }
        /// <summary>
        /// Keys, Values and Count each forward to the lazily created dictionary wrapper on every
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Keys;
        }
        public global::System.Collections.Generic.IEnumerable<global::System.Object> Values
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Values;
        }
        public int Count
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Count;
        }
        public global::System.Object this[string key]
        {
            // Passes the key through unchanged. Under the IReadOnlyDictionary contract a missing
            // key throws KeyNotFoundException, so TryGetValue is the route for keys that may be
            // absent.
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>())[key];
        }
        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> CreateReadOnlyDictionaryInterface()
        {
            // Builds the dictionary wrapper over _inner, or over NativeObject when _inner is null,
            // typed as IReadOnlyDictionary<string, object>.
            return (global::System.Collections.Generic.IReadOnlyDictionary<string, object>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        public bool ContainsKey(string key)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).ContainsKey(key);
        }

        public bool TryGetValue(string key, out global::System.Object value)
        {
            // Under the dictionary contract, value receives the default, null here, and the method
            // returns false when the key is missing.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).TryGetValue(key, out value);
        }
        /// <summary>
        /// The second AsInternal overload is chosen by the InterfaceTag type and reads the separate
        /// _lazyInterfaces entry keyed by IEnumerable&lt;KeyValuePair&lt;string, object&gt;&gt;, so
        /// enumeration goes through its own wrapper rather than the dictionary one.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            // Enumerates the key-value pairs through the enumerable wrapper, not through the
            // dictionary wrapper that Keys and Values use.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>()).GetEnumerator();
        }
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> CreateEnumerableInterface()
        {
            // Uses the same fallback as the dictionary creator, _inner if set and otherwise
            // NativeObject, here typed as the pair enumerable.
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
    /// <summary>Provides global access to language, region format, home region, and calendar preferences for a user.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GlobalizationPreferencesForUser : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IGlobalizationPreferencesForUser> _defaultLazy;
        private global::Windows.System.UserProfile.IGlobalizationPreferencesForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal GlobalizationPreferencesForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IGlobalizationPreferencesForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IGlobalizationPreferencesForUser>(CreateDefaultInterface);
        }

        public static bool operator !=(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.UserProfile.GlobalizationPreferencesForUser FromAbi(IntPtr thisPtr)
        {
            // Null for a zero pointer, otherwise a marshaled GlobalizationPreferencesForUser
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.UserProfile.GlobalizationPreferencesForUser)global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, as in the classes above.
        /// </summary>
        public static bool operator ==(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GlobalizationPreferencesForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to default handling, and other interfaces
            // are tried on the native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.UserProfile.IGlobalizationPreferencesForUser CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IGlobalizationPreferencesForUser.
            return (global::Windows.System.UserProfile.IGlobalizationPreferencesForUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IGlobalizationPreferencesForUser), _inner);
        }
    }
    /// <summary>Provides properties and methods that are useful when a user sets up personalization settings.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserProfilePersonalizationSettings : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when set, else NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IUserProfilePersonalizationSettings> _defaultLazy;
        private global::Windows.System.UserProfile.IUserProfilePersonalizationSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserProfilePersonalizationSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IUserProfilePersonalizationSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IUserProfilePersonalizationSettings>(CreateDefaultInterface);
        }

        public static bool operator !=(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings FromAbi(IntPtr thisPtr)
        {
            // Null for a zero pointer, otherwise a marshaled UserProfilePersonalizationSettings
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.UserProfile.UserProfilePersonalizationSettings)global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, so separate wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserProfilePersonalizationSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same query order as the other classes: runtime-handled interfaces first, then TryAs
            // on the native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.UserProfile.IUserProfilePersonalizationSettings CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IUserProfilePersonalizationSettings.
            return (global::Windows.System.UserProfile.IUserProfilePersonalizationSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IUserProfilePersonalizationSettings), _inner);
        }
    }
}
