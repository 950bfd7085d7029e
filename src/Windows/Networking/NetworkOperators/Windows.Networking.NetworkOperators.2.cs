/*
 * Wraps ten native runtime objects as managed classes whose identity is the address of the native
 * object each one holds. Each class reads that address through ThisPtr, which uses the _inner
 * reference when it is set and otherwise the NativeObject of its IWinRTObject side. Equality,
 * hashing and interface queries all rely on that one address. FromAbi turns a raw pointer coming
 * from native code into a wrapper, and GetInterface answers queries coming back from native code
 * by asking the wrapped object. The classes repeat the same members and differ only in the wrapped
 * type and its default interface.
 */
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimDownloadProfileMetadataResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimDownloadProfileMetadataResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult))));
        }

        public static bool operator !=(ESimDownloadProfileMetadataResult x, ESimDownloadProfileMetadataResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks the native address that identity rests on: _inner when it is set, else the pointer
        /// held by the IWinRTObject NativeObject. Every member below therefore compares the same
        /// address, whichever reference the wrapper was built with.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so a native call that returns no
        /// object surfaces as null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native addresses, not managed references, so two wrappers built over the same
        /// object are equal. A null side counts as IntPtr.Zero, so null == null is true because 0
        /// == 0.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult x, global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type pattern fails for null and for other types, so those return false before any
        /// pointer is read. Otherwise it defers to the pointer comparison in the == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimDownloadProfileMetadataResult other && this == other;
        /// <summary>
        /// Hashes the same address that == compares, so wrappers that compare equal land in the
        /// same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a COM QueryInterface made on this managed wrapper by forwarding it to the
        /// wrapped native object. Native code that reaches the wrapper still gets the real native
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return below leaves the out pointer at zero.
            ppv = default(nint);
            // IInspectable, and any interface for which IsOverridableInterface returns true, is
            // left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or above means success. Only in that case is
            // objRef a live reference for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference taken by TryAs; the pointer
                // given to the caller holds its own.
                using (objRef)
                {
                    // GetRef hands out an added reference, which under COM rules the caller of
                    // QueryInterface must release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid, so the runtime falls back to
            // its own handling with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner on each call and casts it to the
        /// default interface. The cast is resolved at run time against the single interface type
        /// passed in.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult))));
        }

        public static bool operator !=(ESimOperationResult x, ESimOperationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The same address rule holds here: when _inner is null, identity falls back to the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// For example, FromAbi(0) returns null without calling MarshalInspectable, while any
        /// nonzero pointer yields a wrapper built by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimOperationResult FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand never throws, because its pointer is replaced by IntPtr.Zero before
        /// comparing. With x null and y live, the comparison is 0 against y's address, so it is
        /// false whenever that address is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimOperationResult x, global::Windows.Networking.NetworkOperators.ESimOperationResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equals(null) is false even though null == null is true, because the pattern rejects null
        /// before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimOperationResult other && this == other;
        /// <summary>
        /// Reading ThisPtr means the hash follows the native address, not the managed instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The query is satisfied by the wrapped native object, not by this managed instance. Any
        /// interface the native object answers is reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Returning NotHandled for IInspectable lets the runtime supply that interface itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs, meaning any negative value, skips straight to the
            // final NotHandled.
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
        /// Each call allocates a new view object; it holds _inner, so it reaches the same native
        /// object this wrapper does.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimOperationResult GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimOperationResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimPolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy))));
        }

        public static bool operator !=(ESimPolicy x, ESimPolicy y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ThisPtr is computed on every read rather than stored, so it reflects whichever reference
        /// the wrapper holds at that moment.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default(nint) test keeps a zero pointer from reaching MarshalInspectable, so a zero
        /// result comes back as null.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimPolicy FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: wrappers p and q whose ThisPtr is 0x3000 give 0x3000 == 0x3000, which is
        /// true, even when ReferenceEquals(p, q) is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimPolicy x, global::Windows.Networking.NetworkOperators.ESimPolicy y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Because == is static and resolved by type, this override is what lets collections and
        /// object-typed comparisons use the same pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimPolicy other && this == other;
        /// <summary>
        /// Equal pointers give equal hashes, which keeps HashSet and Dictionary lookups consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero marks that nothing was returned.
            ppv = default(nint);
            // The IsOverridableInterface check runs before the native query, so those interfaces
            // are never forwarded, even when the native object supports them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Casting this to IWinRTObject reaches the explicitly implemented NativeObject, which
            // is the reference the query is sent through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller now owns a reference, and returning Handled tells the runtime to
                    // pass ppv on as it is.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast target matches the typeof argument, so the view exposes only that one
        /// interface's members.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimPolicy GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimPolicy)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimProfile))));
        }

        public static bool operator !=(ESimProfile x, ESimProfile y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Converts a pointer from a native call into the profile wrapper. Zero maps to null, so
        /// callers test for null, not for zero.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimProfile FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers obtained from separate native calls compare equal here whenever both report the
        /// same ThisPtr.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfile x, global::Windows.Networking.NetworkOperators.ESimProfile y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Rejects objects of any other type, including other wrappers in this namespace, even if
        /// they sit on the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimProfile other && this == other;
        /// <summary>
        /// Kept in step with ==, since both read ThisPtr; changing one without the other would let
        /// equal wrappers hash apart.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Of these checks, only the IInspectable GUID test can be read from the code shown
            // here; IsOverridableInterface decides the rest.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object supports iid, TryAs yields objRef typed with IUnknownVftbl,
            // which is enough to hand out a raw interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before the using block ends, so it stays valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes _inner itself, not ThisPtr, so the view shares the wrapper's reference rather
        /// than a raw address.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimProfile GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimProfile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimProfile), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimProfileMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimProfileMetadata(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimProfileMetadata))));
        }

        public static bool operator !=(ESimProfileMetadata x, ESimProfileMetadata y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity for this metadata wrapper comes from the first non-null source: _inner, then
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: FromAbi(default) returns null, while FromAbi(ptr) for a live metadata object
        /// returns the MarshalInspectable result for ptr.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromAbi(thisPtr);
        /// <summary>
        /// Neither operand is dereferenced when null, so comparing a live wrapper against null
        /// simply compares its address with zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfileMetadata x, global::Windows.Networking.NetworkOperators.ESimProfileMetadata y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The override changes only type checking; the actual test is the same pointer equality as
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimProfileMetadata other && this == other;
        /// <summary>
        /// The hash is that of an nint, so it depends on the address alone and not on any data the
        /// native object holds.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Both checks run before any native call, so these requests cost nothing on the native
            // side.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The requested iid is passed through unchanged, so the native object alone decides
            // which interfaces it exposes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled means ppv holds a usable pointer; the runtime does not look further.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is still the zero set at the top, as NotHandled requires.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new view is made each time it is called, so holding on to one result avoids repeated
        /// allocation.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimProfileMetadata GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimProfileMetadata)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimProfileMetadata), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimProfilePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimProfilePolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimProfilePolicy))));
        }

        public static bool operator !=(ESimProfilePolicy x, ESimProfilePolicy y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers built differently, one holding _inner and one relying on NativeObject,
        /// still agree as long as both references point at the same address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Only the zero check is done here; every nonzero pointer goes to MarshalInspectable
        /// unchanged.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromAbi(thisPtr);
        /// <summary>
        /// Truth table: null with null is true; null with a live wrapper is false unless its
        /// address is zero; two live wrappers are equal only when their addresses match.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfilePolicy x, global::Windows.Networking.NetworkOperators.ESimProfilePolicy y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Casting obj to ESimProfilePolicy first means a boxed wrapper of another class never
        /// reaches the pointer test.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimProfilePolicy other && this == other;
        /// <summary>
        /// Since ThisPtr is read each time, the hash is not cached on the wrapper.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // The OR short-circuits: when IsOverridableInterface is true, the GUID comparison is
            // skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result test uses >= 0 because success HRESULTs include values above zero, not
            // only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // This is the only path that writes a nonzero value to ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The view wraps the same _inner reference; this wrapper keeps its own reference and is
        /// not changed by the call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimProfilePolicy GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimProfilePolicy)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimProfilePolicy), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs))));
        }

        public static bool operator !=(ESimRemovedEventArgs x, ESimRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The removal event arguments use the same address rule as the other wrappers, so an event
        /// object delivered twice compares equal to itself.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// When native code passes a zero pointer for the arguments object, handlers receive null.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Because the operator is static, calling it on two null references is fine and yields
        /// true.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs x, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// For a non-null this, Equals(other) and this == other always give the same answer.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv up front means the early returns need no assignment of their own.
            ppv = default(nint);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through its return value, so a missing interface is handled
            // without an exception on this path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference count of the native object rises by one here and falls by one
                    // when objRef is disposed, leaving the caller's reference in place.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casting a SingleInterfaceOptimizedObject to the interface type relies on that object
        /// accepting the one type it was built with.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimServiceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo))));
        }

        public static bool operator !=(ESimServiceInfo x, ESimServiceInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The address read here also keys hashing, so it must not change while the wrapper sits in
        /// a hashed collection.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: a null service-info result shows up as FromAbi(0), which returns null.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimServiceInfo FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Mixed nulls are covered: x null and y null give true, and a null x against a live y
        /// gives false for any nonzero address.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimServiceInfo x, global::Windows.Networking.NetworkOperators.ESimServiceInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Comparing against a wrapper for a different class returns false, even when that wrapper
        /// sits on the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimServiceInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // The runtime expects to handle IInspectable itself, so it is never answered from the
            // native side here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is only meaningful when the HRESULT test passes; on failure it is not used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's reference goes to the caller, which must release it; nothing on
                    // this side releases it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The view is typed to the default interface, so members reached through it act on the
        /// native object behind _inner.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimServiceInfo GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimServiceInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs))));
        }

        public static bool operator !=(ESimUpdatedEventArgs x, ESimUpdatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Like the other wrappers, the update event arguments take identity from the held native
        /// address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Handlers see null when native code passes a zero pointer; any other value goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers for the same update notification compare equal when their ThisPtr values
        /// match, for example 0x5000 and 0x5000.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs x, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Null and foreign types fail the pattern, so only another ESimUpdatedEventArgs can
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimUpdatedEventArgs other && this == other;
        /// <summary>
        /// Equal wrappers share a hash because both come from the same nint.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // A match here ends the query at once, with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding through NativeObject means the answer comes from the native object
            // itself, never from a managed type table.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference outlives objRef, which is disposed as the block
                    // exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A fresh SingleInterfaceOptimizedObject is made over _inner each time the default
        /// interface is needed.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher))));
        }

        public static bool operator !=(ESimWatcher x, ESimWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The watcher's identity is its native address, read fresh on every comparison.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero watcher pointer becomes null, so callers of native methods that return a watcher
        /// must check for null.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimWatcher FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Comparing by address means a watcher wrapped twice, once through _inner and once through
        /// NativeObject, is still one watcher to ==.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimWatcher x, global::Windows.Networking.NetworkOperators.ESimWatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Delegating to == keeps Equals and the operator from ever disagreeing for a non-null
        /// receiver.
        /// </summary>
        public override bool Equals(object obj) => obj is ESimWatcher other && this == other;
        /// <summary>
        /// Hashing the address lets watcher wrappers serve as dictionary keys consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // This early exit runs before any native call, so those interfaces never trigger a
            // query on the watcher.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more counts as success and leads to the Handled path;
            // anything negative falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference handed out here belongs to the caller; disposing objRef does
                    // not take it away.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The final fallback leaves ppv at zero, so the runtime's own lookup decides the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the watcher's default interface view over _inner; each call returns a new view
        /// object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimWatcher GetDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimWatcher)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher), _inner);
    }
}
