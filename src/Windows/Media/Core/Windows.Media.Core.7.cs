/*
 * Wraps native Windows Runtime media objects so .NET code can hold them as ordinary classes. Each
 * wrapper reaches its native object through a pointer taken from _inner, or from the IWinRTObject
 * NativeObject when _inner is null, and that pointer drives equality, hashing and interface
 * queries. Requests, deferrals and event arguments arrive from native code as raw pointers and
 * become wrappers through FromAbi, while MseStreamSource can also be created from .NET through its
 * constructor. MseStreamSource and SceneAnalysisEffect reach their extra interfaces through Lazy
 * entries looked up by type, so each interface object is built on first use and then reused.
 */
namespace Windows.Media.Core
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceStartingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceStartingRequest.</summary>
        internal MediaStreamSourceStartingRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequest))));
        }

        public static bool operator !=(MediaStreamSourceStartingRequest x, MediaStreamSourceStartingRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native pointer that every other member relies on. It prefers _inner and falls back
        /// to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing. Any other pointer
        /// is handed to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceStartingRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is native identity. Two separate wrapper instances around the same pointer
        /// compare equal, and null counts as pointer zero, so null == null is true while null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingRequest x, MediaStreamSourceStartingRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        /// <summary>
        /// Goes through the pointer-based operator, so Equals agrees with == and returns false for
        /// null or for an object of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingRequest that && this == that;

        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime calls this when native code asks the managed object for an interface by IID.
        /// The answer is taken from the wrapped native object rather than from the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns with ppv at zero.
            ppv = (nint)0;
            // IInspectable, and any IID that IsOverridableInterface accepts, are left to the
            // runtime's default handling and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the IID. A
            // negative result falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called inside the using block, before objRef is disposed at the
                    // end of the block, so the pointer placed in ppv is taken while objRef is
                    // still live.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the class's main interface view over _inner. Unlike the factories for extra
        /// interfaces further down, it passes _inner with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceStartingRequest CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceStartingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequest), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceStartingRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceStartingRequestDeferral.</summary>
        internal MediaStreamSourceStartingRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral))));
        }

        public static bool operator !=(MediaStreamSourceStartingRequestDeferral x, MediaStreamSourceStartingRequestDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Read by equality, hashing and the interface query below, so all three see the same
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Native code can pass a zero pointer for a deferral, so callers of FromAbi must be ready
        /// for a null result.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Example: if FromAbi is called twice with the same nonzero pointer, the two results
        /// compare equal here even when they are distinct wrapper instances.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingRequestDeferral x, MediaStreamSourceStartingRequestDeferral y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MediaStreamSourceStartingRequestDeferral that && this == that;

        /// <summary>
        /// If two deferral wrappers share a native pointer, they collide on purpose in a dictionary
        /// or set and count as one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The managed side keeps IInspectable and overridable IIDs, so the deferral answers
            // only the remaining interfaces from native code.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The success path both fills ppv and reports Handled. The runtime uses ppv
                    // only when Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The interface object wraps only the IMediaStreamSourceStartingRequestDeferral type,
        /// backed by _inner.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceSwitchStreamsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceSwitchStreamsRequest.</summary>
        internal MediaStreamSourceSwitchStreamsRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest))));
        }

        public static bool operator !=(MediaStreamSourceSwitchStreamsRequest x, MediaStreamSourceSwitchStreamsRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null, each read goes through the IWinRTObject cast to NativeObject
        /// instead of using a stored field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The zero check runs before MarshalInspectable is called, so a null native argument never
        /// reaches the marshaller.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Only pointers are compared, never contents, so two requests with the same state but
        /// different native objects are not equal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequest x, MediaStreamSourceSwitchStreamsRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequest that && this == that;

        /// <summary>
        /// The result can differ between processes or runs, because it comes from a native address.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Returning NotHandled here does not mean the interface is missing. It means the
            // runtime answers for that IID itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs is called on NativeObject even when _inner is set, so the query goes to the
            // underlying object reference of the IWinRTObject.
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
        /// Gives the request's main interface a single-interface object whose only backing
        /// reference is _inner.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceSwitchStreamsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceSwitchStreamsRequestDeferral.</summary>
        internal MediaStreamSourceSwitchStreamsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral))));
        }

        public static bool operator !=(MediaStreamSourceSwitchStreamsRequestDeferral x, MediaStreamSourceSwitchStreamsRequestDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same source as the other wrappers: _inner first, NativeObject as the fallback.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// This is the entry point for switch-stream deferral pointers arriving from native code.
        /// Zero becomes null.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Comparing through ThisPtr keeps equality stable however the wrapper was obtained,
        /// whether from FromAbi or through marshalling.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestDeferral x, MediaStreamSourceSwitchStreamsRequestDeferral y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestDeferral that && this == that;

        /// <summary>
        /// Agrees with the operator: equal wrappers have equal pointers and therefore equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If this lookup fails, the deferral reports NotHandled and the runtime keeps its own
            // answer for the IID.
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
        /// Builds the default interface for the deferral over _inner.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceSwitchStreamsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceSwitchStreamsRequestedEventArgs.</summary>
        internal MediaStreamSourceSwitchStreamsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs))));
        }

        public static bool operator !=(MediaStreamSourceSwitchStreamsRequestedEventArgs x, MediaStreamSourceSwitchStreamsRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Event argument wrappers use the same pointer source as the requests they carry.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Event arguments handed over by native code reach .NET through this method. A zero
        /// pointer yields null, not an empty argument object.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Comparing two argument objects tells whether they wrap the same native event data, not
        /// whether their contents match.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestedEventArgs x, MediaStreamSourceSwitchStreamsRequestedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        /// <summary>
        /// The type test comes before the pointer comparison, so an object of another wrapper type
        /// that shares the same pointer still compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID that the native argument object supports is handed back through ppv.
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
        /// The interface object is bound to the type
        /// IMediaStreamSourceSwitchStreamsRequestedEventArgs and the reference _inner.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MseSourceBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MseSourceBuffer.</summary>
        internal MseSourceBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMseSourceBuffer))));
        }

        public static bool operator !=(MseSourceBuffer x, MseSourceBuffer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer behind a source buffer wrapper, used below for identity and interface
        /// queries.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two MseSourceBuffer wrappers are the same buffer exactly when they hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(MseSourceBuffer x, MseSourceBuffer y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MseSourceBuffer that && this == that;

        /// <summary>
        /// Lets source buffer wrappers serve as dictionary keys by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards interface requests for the buffer to the native object and returns the
            // reference when TryAs succeeds.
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
        /// The default interface object for the buffer, backed by _inner.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBuffer CreateDefaultInterface() => (global::Windows.Media.Core.IMseSourceBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseSourceBuffer), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MseSourceBufferList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MseSourceBufferList.</summary>
        internal MseSourceBufferList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMseSourceBufferList))));
        }

        public static bool operator !=(MseSourceBufferList x, MseSourceBufferList y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The list wrapper reads its pointer the same way as the buffers it holds.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Identity of the list is its native pointer, independent of which buffers it currently
        /// contains.
        /// </summary>
        public static bool operator ==(MseSourceBufferList x, MseSourceBufferList y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MseSourceBufferList that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The same IID filtering applies to the list, so IInspectable stays with the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Builds the list's IMseSourceBufferList view over _inner.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBufferList CreateDefaultInterface() => (global::Windows.Media.Core.IMseSourceBufferList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseSourceBufferList), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MseStreamSource : global::Windows.Media.Core.IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MseStreamSource.</summary>
        internal MseStreamSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMseStreamSource))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaSource), new global::System.Lazy<global::Windows.Media.Core.IMediaSource>(() => (global::Windows.Media.Core.IMediaSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IMseStreamSource2), new global::System.Lazy<global::Windows.Media.Core.IMseStreamSource2>(() => (global::Windows.Media.Core.IMseStreamSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseStreamSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(MseStreamSource x, MseStreamSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Must not be read before _inner or NativeObject is available, because the constructor
        /// below uses it to register the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native instance through the activation factory and passes it to the
        /// chained constructor, which runs before this body.
        /// </summary>
        public MseStreamSource() : this(global::WinRT.ActivationFactory<global::Windows.Media.Core.MseStreamSource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer after the chained constructor has run,
            // because ThisPtr is read from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The call comes after registration and receives _inner together with the flag false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A source built with the constructor and one obtained later for the same native object
        /// compare equal, because only pointers are compared.
        /// </summary>
        public static bool operator ==(MseStreamSource x, MseStreamSource y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is MseStreamSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument selects the overload by type alone. The cast requires the
        /// _lazyInterfaces entry for IMediaSource to hold a Lazy of that same interface type.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaSource>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaSource)]).Value;

        /// <summary>
        /// The IMseStreamSource2 view is built on the first read of Value and reused afterwards.
        /// LiveSeekableRange depends on it.
        /// </summary>
        private global::Windows.Media.Core.IMseStreamSource2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMseStreamSource2> _) => ((global::System.Lazy<global::Windows.Media.Core.IMseStreamSource2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMseStreamSource2)]).Value;

        /// <summary>
        /// Carries a newer OS platform mark than the class, so the platform compatibility analyzer
        /// warns about calls that are not guarded by a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Media.Core.MseTimeRange> LiveSeekableRange { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMseStreamSource2>()).LiveSeekableRange; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMseStreamSource2>()).LiveSeekableRange = value; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces supported by the native source, such as those behind its Lazy views, can
            // also be handed out here to native callers.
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
        /// The default view uses _inner alone, while the two factories after it fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IMseStreamSource CreateDefaultInterface() => (global::Windows.Media.Core.IMseStreamSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseStreamSource), _inner);
        /// <summary>
        /// Builds the IMediaSource view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource CreateMediaSourceInterface() => (global::Windows.Media.Core.IMediaSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        /// <summary>
        /// Builds the IMseStreamSource2 view that LiveSeekableRange reads and writes, with the same
        /// fallback from _inner to NativeObject.
        /// </summary>
        private global::Windows.Media.Core.IMseStreamSource2 CreateMseStreamSource2Interface() => (global::Windows.Media.Core.IMseStreamSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseStreamSource2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneAnalysisEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SceneAnalysisEffect.</summary>
        internal SceneAnalysisEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalysisEffect))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMediaExtension), new global::System.Lazy<global::Windows.Media.IMediaExtension>(() => (global::Windows.Media.IMediaExtension)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaExtension), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(SceneAnalysisEffect x, SceneAnalysisEffect y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for the effect wrapper, used for equality, hashing and interface queries.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Effects are equal when they wrap the same native effect, regardless of the properties
        /// set on them.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffect x, SceneAnalysisEffect y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public override bool Equals(object obj) => obj is SceneAnalysisEffect that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets the IMediaExtension view from _lazyInterfaces. It is created on the first
        /// SetProperties call and reused after that.
        /// </summary>
        private global::Windows.Media.IMediaExtension AsInternal(InterfaceTag<global::Windows.Media.IMediaExtension> _) => ((global::System.Lazy<global::Windows.Media.IMediaExtension>)_lazyInterfaces[typeof(global::Windows.Media.IMediaExtension)]).Value;

        /// <summary>
        /// Forwards the property set to the native effect through IMediaExtension. The wrapper
        /// keeps no copy of configuration.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => AsInternal(new InterfaceTag<global::Windows.Media.IMediaExtension>()).SetProperties(configuration);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Supported IIDs of the native effect, including IMediaExtension, are answered from
            // NativeObject.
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
        /// Default ISceneAnalysisEffect view, backed by _inner only.
        /// </summary>
        private global::Windows.Media.Core.ISceneAnalysisEffect CreateDefaultInterface() => (global::Windows.Media.Core.ISceneAnalysisEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISceneAnalysisEffect), _inner);
        /// <summary>
        /// Builds the IMediaExtension view used by SetProperties, falling back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.Media.IMediaExtension CreateMediaExtensionInterface() => (global::Windows.Media.IMediaExtension)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaExtension), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
