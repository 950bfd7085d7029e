/*
 * Wraps native content-protection objects in sealed managed classes. Each class reaches its native
 * object through the _inner field, or through the IWinRTObject native object when _inner is null.
 * Constructors ask a factory for a raw pointer, turn it into an object reference, release the raw
 * pointer and then register the new wrapper. FromAbi works the other way, turning a pointer
 * received from native code into a wrapper. Equality and hashing use the native pointer, and the
 * service-request class forwards every member to a lazily created interface wrapper.
 */
using WinRT;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class PlayReadySecureStopIterable
        : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadySecureStopIterable.</summary>
        internal PlayReadySecureStopIterable(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>IPlayReadySecureStopIterableFactory: CreateInstance slot 6. Byte arrays go out as their count and a pointer to the pinned array.</summary>
        internal sealed class _IPlayReadySecureStopIterableFactory
        {
            private static _IPlayReadySecureStopIterableFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPlayReadySecureStopIterableFactory Instance => _instance ??= new _IPlayReadySecureStopIterableFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PlayReadySecureStopIterable>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPlayReadySecureStopIterableFactory)));

            public unsafe global::System.IntPtr CreateInstance(byte[] publisherCertBytes)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                fixed (byte* __publisherCertBytes = publisherCertBytes)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, publisherCertBytes?.Length ?? 0, (global::System.IntPtr)__publisherCertBytes, &__retval));
                }
                return __retval;
            }
        }

        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)]).Value;

        /// <summary>The secure stop requests, walked through the native iterable.</summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)).GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public static bool operator !=(PlayReadySecureStopIterable x, PlayReadySecureStopIterable y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the enumerable view from _inner alone with a single-interface wrapper. The
        /// service request's secondary views instead fall back to the native object when _inner is
        /// null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> MakeDefaultInterface()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner);
        }

        /// <summary>
        /// Gives the native identity pointer from _inner when it is set and from the IWinRTObject
        /// native object otherwise, so it works for wrappers built either way.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The factory call sits in a lambda that is invoked in the constructor initializer,
        /// because the object reference must exist before the chained constructor that stores it
        /// runs.
        /// </summary>
        public PlayReadySecureStopIterable(byte[] publisherCertBytes) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Creates the native object from the publisher certificate bytes and returns a raw
            // pointer that this block must release.
            nint ptr = PlayReadySecureStopIterable._IPlayReadySecureStopIterableFactory.Instance.CreateInstance(publisherCertBytes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs both on success and when wrapping throws, so the factory's pointer is
                // always released here and the wrapper keeps only the returned object reference.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }
        ))())
        {
            // Registers this instance against its native pointer. ThisPtr can be read at this
            // point because the chained initializer has already stored the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable FromAbi(nint thisPtr)
        {
            // A zero native pointer gives a null wrapper instead of an error.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-zero pointer is handed to the library marshaller, which produces the typed
            // wrapper.
            return global::WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal (0 == 0), null and
        /// a live wrapper are not, and two distinct managed instances over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(PlayReadySecureStopIterable x, PlayReadySecureStopIterable y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Only another wrapper of this same class can be equal, so any other object, including
        /// null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PlayReadySecureStopIterable other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the interop layer which pointer to give native callers for a requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are left to default handling instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and only a non-negative value means the native object
            // supports the IID and objRef is usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a pointer carrying its own reference for the caller, so it
                    // stays valid after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so the decision is left to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class PlayReadySecureStopIterator
        : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>,
            global::System.IDisposable,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadySecureStopIterator.</summary>
        internal PlayReadySecureStopIterator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), new global::System.Lazy<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>(() => (global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)]).Value;

        /// <summary>The native iterator's current request and steps.</summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest Current => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)).Current;

        object global::System.Collections.IEnumerator.Current => Current;

        public bool MoveNext() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)).MoveNext();

        public void Reset() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)).Reset();

        public void Dispose() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>)).Dispose();

        public static bool operator !=(PlayReadySecureStopIterator x, PlayReadySecureStopIterator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Enumerator view over _inner, built the same way as the iterable's default view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> MakeDefaultInterface()
        {
            return (global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner);
        }

        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Turns a native iterator pointer into a wrapper, with a zero pointer giving null.
        /// </summary>
        public static Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer identity comparison. For example, null == null is true because both sides read
        /// as zero.
        /// </summary>
        public static bool operator ==(PlayReadySecureStopIterator x, PlayReadySecureStopIterator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is PlayReadySecureStopIterator other && this == other;

        /// <summary>
        /// Kept consistent with ==, so equal iterators hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable stay with default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the local objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class PlayReadySecureStopServiceRequest
        : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadySecureStopServiceRequest.</summary>
        internal PlayReadySecureStopServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>(() => (global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>(() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>IPlayReadySecureStopServiceRequestFactory: CreateInstance slot 6, CreateInstanceFromSessionID slot 7. Byte arrays go out as their count and a pointer to the pinned array.</summary>
        internal sealed class _IPlayReadySecureStopServiceRequestFactory
        {
            private static _IPlayReadySecureStopServiceRequestFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPlayReadySecureStopServiceRequestFactory Instance => _instance ??= new _IPlayReadySecureStopServiceRequestFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PlayReadySecureStopServiceRequest>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPlayReadySecureStopServiceRequestFactory)));

            public unsafe global::System.IntPtr CreateInstance(byte[] publisherCertBytes)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                fixed (byte* __publisherCertBytes = publisherCertBytes)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, publisherCertBytes?.Length ?? 0, (global::System.IntPtr)__publisherCertBytes, &__retval));
                }
                return __retval;
            }

            public unsafe global::System.IntPtr CreateInstanceFromSessionID(global::System.Guid sessionID, byte[] publisherCertBytes)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                fixed (byte* __publisherCertBytes = publisherCertBytes)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, sessionID, publisherCertBytes?.Length ?? 0, (global::System.IntPtr)__publisherCertBytes, &__retval));
                }
                return __retval;
            }
        }

        private global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest)]).Value;

        /// <summary>The secure stop members the request lacked, read from the native request.</summary>
        public global::System.Guid SessionID => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)).SessionID;

        public global::System.DateTimeOffset StartTime => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)).StartTime;

        public global::System.DateTimeOffset UpdateTime => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)).UpdateTime;

        public bool Stopped => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)).Stopped;

        public byte[] PublisherCertificate => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)).PublisherCertificate;

        public static bool operator !=(PlayReadySecureStopServiceRequest x, PlayReadySecureStopServiceRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default interface view, built over _inner only.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest MakeDefaultInterface()
        {
            return (global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest), _inner);
        }

        /// <summary>
        /// Secondary view for the shared service-request members. It falls back to the native
        /// object when _inner is null.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest MakePlayReadyServiceRequest()
        {
            return (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Same fallback as the view above, used for the protection-system and type members.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest MakeMediaProtectionServiceRequest()
        {
            return (global::Windows.Media.Protection.IMediaProtectionServiceRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Builds a request from publisher certificate bytes alone, using the factory method that
        /// takes no session ID.
        /// </summary>
        public PlayReadySecureStopServiceRequest(byte[] publisherCertBytes) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint ptr = PlayReadySecureStopServiceRequest._IPlayReadySecureStopServiceRequestFactory.Instance.CreateInstance(publisherCertBytes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory pointer whether or not wrapping succeeded.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }
        ))())
        {
            // Registration happens after the chained initializer, once ThisPtr has a reference to
            // read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Variant that binds the request to a session ID, passed together with the certificate
        /// bytes to a separate factory method.
        /// </summary>
        public PlayReadySecureStopServiceRequest(global::System.Guid sessionID, byte[] publisherCertBytes) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint ptr = PlayReadySecureStopServiceRequest._IPlayReadySecureStopServiceRequestFactory.Instance.CreateInstanceFromSessionID(sessionID, publisherCertBytes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Same release rule as the other constructor: the raw pointer is freed on every
                // path.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }
        ))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest FromAbi(nint thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers over one native request are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(PlayReadySecureStopServiceRequest x, PlayReadySecureStopServiceRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is PlayReadySecureStopServiceRequest other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fetches the IPlayReadyServiceRequest wrapper from _lazyInterfaces by type. The
        /// InterfaceTag argument only selects this overload, and the Lazy creates the wrapper on
        /// first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;

        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            // Forwarded unchanged, and the returned action is the native asynchronous operation.
            return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).BeginServiceRequest();
        }
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            // Forwarded, with the result typed as the general PlayReady service-request interface
            // rather than this class.
            return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).NextServiceRequest();
        }
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            // The challenge comes back as a PlayReadySoapMessage wrapper.
            return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).GenerateManualEnablingChallenge();
        }
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes)
        {
            // The outcome is returned as an Exception value from the forwarded call, not thrown by
            // this method.
            return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ProcessManualEnablingResponse(responseBytes);
        }

        /// <summary>
        /// Overload that selects the general media-protection wrapper through its own InterfaceTag
        /// type.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;

        public string ChallengeCustomData
        {
            get
            {
                // Custom data goes through the PlayReady interface, while ProtectionSystem and
                // Type below come from the general media-protection interface.
                return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData;
            }
            set
            {
                // The setter writes through the same lazily created wrapper that the getter reads.
                AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData = value;
            }
        }
        public global::System.Guid ProtectionSystem
        {
            get
            {
                // Read from the media-protection view, which is created on first access.
                return AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).ProtectionSystem;
            }
        }
        public string ResponseCustomData
        {
            get
            {
                // Read-only in this class, with the value taken from the PlayReady view.
                return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ResponseCustomData;
            }
        }
        public global::System.Guid Type
        {
            get
            {
                // Also read from the media-protection view.
                return AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).Type;
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                // Uri is read and written through the PlayReady view.
                return AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned reference, and objRef is disposed on leaving
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // An unsupported IID is left to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class PlayReadySoapMessage
        : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadySoapMessage.</summary>
        internal PlayReadySoapMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage))));
        }

        public static bool operator !=(PlayReadySoapMessage x, PlayReadySoapMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default and only projected view of the message, built over _inner.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage MakeDefaultInterface()
        {
            return (global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage), _inner);
        }

        /// <summary>
        /// Pointer choice matches the other wrappers: _inner first, then the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Turns a native message pointer into a wrapper, with zero giving null.
        /// </summary>
        public static Windows.Media.Protection.PlayReady.PlayReadySoapMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity comparison by native pointer, where null equals only null.
        /// </summary>
        public static bool operator ==(PlayReadySoapMessage x, PlayReadySoapMessage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is PlayReadySoapMessage other && this == other;

        /// <summary>
        /// Matches ==, so equal messages hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable stay with default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards to the native object only when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, and the local one is released when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks the IID, so the decision falls to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
