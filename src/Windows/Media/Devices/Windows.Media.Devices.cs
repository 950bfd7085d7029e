/*
 * Wraps native Windows Runtime media-device objects in sealed managed classes, so managed code can
 * read audio event data, manage audio device modules and drive camera exposure, flash and focus
 * controls. Every class gets its native pointer from ThisPtr, which prefers the _inner object
 * reference and otherwise uses the IWinRTObject native object. That one pointer drives equality,
 * hashing and the wrapper's identity. FromAbi turns a raw pointer into a wrapper and maps a zero
 * pointer to null, while the AudioDeviceModulesManager constructor builds a new native object
 * through its factory instead. Calls go either through a single-interface wrapper built on each
 * read or, for the second flash and focus interfaces, through an interface resolved lazily and
 * cached by type. Custom QueryInterface requests are answered from the native object unless the
 * runtime's default handling is meant to take them.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Provides data for an audio device notification event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class AudioDeviceModuleNotificationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioDeviceModuleNotificationEventArgs, and the interface views are built on first use.</summary>
        internal AudioDeviceModuleNotificationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner on every access instead of caching the pointer, so the value follows
        /// whatever reference the wrapper holds; when _inner is null the pointer comes from the
        /// IWinRTObject native object. Because ==, Equals and GetHashCode all derive from this
        /// value, two wrappers made by separate FromAbi calls on the same native pointer compare
        /// equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="AudioDeviceModuleNotificationEventArgs" /> to compare.</param>
        /// <param name="y">The second <see cref="AudioDeviceModuleNotificationEventArgs" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs x, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified AudioDeviceModuleNotificationEventArgs instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioDeviceModuleNotificationEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path, so it starts at zero;
            // each NotHandled return below leaves it at zero.
            ppv = default;
            // When IsOverridableInterface(iid) is true, or the request is for IInspectable,
            // returning NotHandled passes the query back to the runtime's default QueryInterface
            // handling instead of answering it from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs reports an HRESULT, and any value of zero or more counts as success; a native
            // object that lacks the interface gives a negative code and falls through to
            // NotHandled without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is only a temporary reference to the requested interface; the using block
                // disposes it both on the Handled return and if GetRef throws.
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so ppv stays
                    // valid after objRef is disposed, and releasing it becomes the caller's job.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when TryAs fails. For example, an iid the native object does not
            // implement returns a negative HRESULT, and the caller gets NotHandled with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each read builds a new SingleInterfaceOptimizedObject around _inner and casts it to the
        /// interface, so nothing is cached and repeated reads allocate each time. Unlike ThisPtr,
        /// this passes _inner alone, with no fallback to the native object when _inner is null.
        /// </summary>
        private global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs Interface => (global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs), _inner);
    }
    /// <summary>
    /// Provides an object that manages audio device modules.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class AudioDeviceModulesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IAudioDeviceModulesManagerFactory: Create slot 6.</summary>
        internal sealed class _IAudioDeviceModulesManagerFactory
        {
            private static _IAudioDeviceModulesManagerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAudioDeviceModulesManagerFactory Instance => _instance ??= new _IAudioDeviceModulesManagerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AudioDeviceModulesManager>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAudioDeviceModulesManagerFactory)));

            public unsafe global::System.IntPtr Create(string deviceId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __deviceId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __deviceId = global::WinRT.MarshalString.FromManaged(deviceId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __deviceId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__deviceId);
                }
            }
        }

        public static bool operator !=(AudioDeviceModulesManager x, AudioDeviceModulesManager y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioDeviceModulesManager, and the interface views are built on first use.</summary>
        internal AudioDeviceModulesManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same ThisPtr rule as the other wrappers: _inner when set, the IWinRTObject native object
        /// otherwise. The constructor below reads it right after chaining, so there it reflects the
        /// reference the chained constructor received.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Initializes an instance of the <see cref="AudioDeviceModulesManager" /> class for the specified device.
        /// </summary>
        /// <param name="deviceId">The Id of the audio device to manage.
        /// </param>
        /// <remarks>
        /// Creates and returns an instance of <c>Windows.Media.Devices.AudioDeviceModulesManager</c> for the specified device.
        /// </remarks>
        public AudioDeviceModulesManager(string deviceId) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
                // Constructor chaining allows only one expression, so the factory call runs inside
                // a lambda that is invoked at once. Create passes deviceId to the native
                // activation factory and returns a raw pointer to the new manager.
                var thisPtr = _IAudioDeviceModulesManagerFactory.Instance.Create(deviceId);
                // The raw pointer is wrapped in an object reference, and the finally releases the
                // raw pointer on every path, including when wrapping throws. Only the returned
                // reference outlives this block, and it is what the chained constructor receives.
                try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr); }
                finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr); }
            }))())

        {
            // This line runs only after the chained constructor has finished, because ThisPtr
            // reads _inner. Registering records this managed wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // ComWrappersHelper.Init is given _inner with false as its second argument. It comes
            // last so that it sees both the stored reference and the registration made just above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

            /// <summary>
            /// Returns an object for interop with the specified pointer.
            /// </summary>
            /// <param name="thisPtr">A pointer to a native WinRT object.</param>
            /// <remarks>
            /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
            /// <code>
            /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
            /// // Use the object...
            /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
            /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
            /// </code>
            /// </remarks>
            public static global::Windows.Media.Devices.AudioDeviceModulesManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModulesManager>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="AudioDeviceModulesManager" /> to compare.</param>
        /// <param name="y">The second <see cref="AudioDeviceModulesManager" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModulesManager x, global::Windows.Media.Devices.AudioDeviceModulesManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified AudioDeviceModulesManager instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioDeviceModulesManager other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first because the compiler needs the out value set before any return, and
            // both NotHandled exits rely on it staying zero.
            ppv = default;
            // Requests for IInspectable, or for an iid that IsOverridableInterface accepts, are
            // left to the runtime by returning NotHandled; only other interfaces are looked up on
            // the native manager.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative result from TryAs means the native manager supports iid and objRef
            // now holds it; a negative result skips straight to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef when the block exits drops only this temporary lookup
                // reference; the pointer copied into ppv keeps its own.
                using (objRef)
                {
                    // The pointer from GetRef becomes the QueryInterface result owned by the
                    // caller, so it must not be released here.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the answer and to skip its own
                    // QueryInterface handling.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The fallback when the native manager rejects iid; ppv is still zero from the first
            // line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new single-interface wrapper is created around _inner on every access, with no
        /// fallback to the native object when _inner is null and no caching between calls.
        /// </summary>
        private global::Windows.Media.Devices.IAudioDeviceModulesManager Interface => (global::Windows.Media.Devices.IAudioDeviceModulesManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager), _inner);
    }
    /// <summary>
    /// Provides data for a default audio capture device change event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DefaultAudioCaptureDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native DefaultAudioCaptureDeviceChangedEventArgs, and the interface views are built on first use.</summary>
        internal DefaultAudioCaptureDeviceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Capture and render event args use the same ThisPtr rule: _inner if present, otherwise
        /// the native object. Equality between a capture args wrapper and a render args wrapper is
        /// never reached through Equals, because its type test fails first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="DefaultAudioCaptureDeviceChangedEventArgs" /> to compare.</param>
        /// <param name="y">The second <see cref="DefaultAudioCaptureDeviceChangedEventArgs" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs x, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified DefaultAudioCaptureDeviceChangedEventArgs instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is DefaultAudioCaptureDeviceChangedEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starting ppv at zero satisfies the out-parameter rule, and a failed lookup reports a
            // null interface pointer.
            ppv = default;
            // The IInspectable identity and any iid flagged by IsOverridableInterface stay with
            // the runtime, so this method never returns a native pointer for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // The lookup is made on the IWinRTObject native object rather than on _inner. A
            // success HRESULT (zero or greater) fills objRef, and a failure leaves the method to
            // return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is scoped to this block so it is released however the
                // block exits.
                using (objRef)
                {
                    // ppv receives a separately referenced pointer, which stays usable once objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported iid ends here with NotHandled and a zero ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed as the IDefaultAudioDeviceChangedEventArgs interface that this class shares with
        /// DefaultAudioRenderDeviceChangedEventArgs. Each read wraps _inner in a fresh
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs Interface => (global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs), _inner);
    }
    /// <summary>
    /// Provides data for a default audio render device change event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DefaultAudioRenderDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native DefaultAudioRenderDeviceChangedEventArgs, and the interface views are built on first use.</summary>
        internal DefaultAudioRenderDeviceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identical pointer rule to the capture-side args: _inner first, then the native object.
        /// GetHashCode hashes this pointer, so equal wrappers always produce equal hash codes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="DefaultAudioRenderDeviceChangedEventArgs" /> to compare.</param>
        /// <param name="y">The second <see cref="DefaultAudioRenderDeviceChangedEventArgs" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs x, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified DefaultAudioRenderDeviceChangedEventArgs instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is DefaultAudioRenderDeviceChangedEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any check so every exit path has assigned the out parameter.
            ppv = default;
            // NotHandled here defers IInspectable, and interfaces that IsOverridableInterface
            // accepts, to the runtime's normal QueryInterface logic.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Asks the native render-change args for iid; an HRESULT of zero or more means objRef
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases objRef's reference at block exit, even on the early Handled
                // return inside it.
                using (objRef)
                {
                    // The caller owns the reference carried by this pointer and is responsible for
                    // releasing it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any failure HRESULT from TryAs leads here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Shares the IDefaultAudioDeviceChangedEventArgs interface type with the capture args. The
        /// wrapper is rebuilt from _inner on each read, with nothing cached.
        /// </summary>
        private global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs Interface => (global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs), _inner);
    }
    /// <summary>
    /// Provides methods and properties for manually controlling the exposure settings of a video capture device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(ExposureCompensationControl x, ExposureCompensationControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ExposureCompensationControl, and the interface views are built on first use.</summary>
        internal ExposureCompensationControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposureCompensationControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the same native pointer that ==, Equals and GetHashCode compare. For a null
        /// wrapper, == substitutes IntPtr.Zero instead, so two null operands compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.ExposureCompensationControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="ExposureCompensationControl" /> to compare.</param>
        /// <param name="y">The second <see cref="ExposureCompensationControl" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.ExposureCompensationControl x, global::Windows.Media.Devices.ExposureCompensationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified ExposureCompensationControl instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ExposureCompensationControl other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter gets zero up front, so the two NotHandled paths return a null
            // pointer.
            ppv = default;
            // The IInspectable identity and IsOverridableInterface matches are never answered from
            // the native exposure compensation object; the runtime keeps them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs signals failure with a negative HRESULT rather than an exception, so an
            // unsupported iid simply skips the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef lives only for this block; disposing it does not affect the reference
                // given out through ppv.
                using (objRef)
                {
                    // The pointer copied out here holds its own reference for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The miss path: the native object did not supply iid, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a fresh SingleInterfaceOptimizedObject over _inner on each read and casts it to
        /// IExposureCompensationControl; the null-_inner fallback that ThisPtr uses does not apply
        /// here.
        /// </summary>
        private global::Windows.Media.Devices.IExposureCompensationControl Interface => (global::Windows.Media.Devices.IExposureCompensationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IExposureCompensationControl), _inner);
    }
    /// <summary>
    /// Provides methods and properties for manually controlling the exposure behavior of a video capture device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(ExposureControl x, ExposureControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ExposureControl, and the interface views are built on first use.</summary>
        internal ExposureControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposureControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner when it is set, or from the IWinRTObject native object
        /// otherwise, and it is the identity used for equality and hashing of exposure controls.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.ExposureControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="ExposureControl" /> to compare.</param>
        /// <param name="y">The second <see cref="ExposureControl" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.ExposureControl x, global::Windows.Media.Devices.ExposureControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified ExposureControl instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ExposureControl other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so that the compiler's out-parameter rule holds and misses report
            // zero.
            ppv = default;
            // Hands IInspectable, and iids that IsOverridableInterface accepts, back to the
            // runtime before any native lookup happens.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On a success HRESULT, objRef holds the native exposure control's interface for iid;
            // on failure, control falls to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Scoping objRef in a using releases its reference as soon as the pointer has been
                // copied out.
                using (objRef)
                {
                    // GetRef yields the separately referenced pointer that the runtime returns to
                    // whoever queried.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Only reached on a failed TryAs; ppv is unchanged at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built anew from _inner on each read, so two reads yield two distinct wrapper objects
        /// over the same reference.
        /// </summary>
        private global::Windows.Media.Devices.IExposureControl Interface => (global::Windows.Media.Devices.IExposureControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IExposureControl), _inner);
    }
    /// <summary>
    /// Provides methods and properties for manually controlling the exposure settings of a video capture device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ExposurePriorityVideoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ExposurePriorityVideoControl, and the interface views are built on first use.</summary>
        internal ExposurePriorityVideoControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposurePriorityVideoControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same selection as the other controls: _inner if non-null, else the native object's
        /// pointer. Exposure priority wrappers compare equal only to each other, because Equals
        /// checks the type before ==.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="ExposurePriorityVideoControl" /> to compare.</param>
        /// <param name="y">The second <see cref="ExposurePriorityVideoControl" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.ExposurePriorityVideoControl x, global::Windows.Media.Devices.ExposurePriorityVideoControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified ExposurePriorityVideoControl instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ExposurePriorityVideoControl other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts the out value at zero for the NotHandled exits.
            ppv = default;
            // Leaves IInspectable, and any iid that IsOverridableInterface accepts, to the runtime
            // by returning NotHandled straight away.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A failed lookup returns a negative HRESULT instead of throwing, which routes the
            // call to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary objRef is released at block exit on every path through the block.
                using (objRef)
                {
                    // ppv takes a pointer with its own reference, independent of objRef's
                    // lifetime.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid; the caller sees NotHandled and a zero pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Like the other single-interface accessors, this wraps _inner in a new object on each
        /// read and does not fall back to the native object.
        /// </summary>
        private global::Windows.Media.Devices.IExposurePriorityVideoControl Interface => (global::Windows.Media.Devices.IExposurePriorityVideoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IExposurePriorityVideoControl), _inner);
    }
    /// <summary>
    /// Provides methods for detecting whether the flash is available and for configuring its properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class FlashControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FlashControl x, FlashControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FlashControl, and the interface views are built on first use.</summary>
        internal FlashControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IFlashControl))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.IFlashControl2), new global::System.Lazy<global::Windows.Media.Devices.IFlashControl2>(() => Interface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Flash control identity comes from _inner when set, else from the native object. Note
        /// that Interface2 below applies a similar fallback when it builds its wrapper, while
        /// Interface does not.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.FlashControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FlashControl>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="FlashControl" /> to compare.</param>
        /// <param name="y">The second <see cref="FlashControl" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.FlashControl x, global::Windows.Media.Devices.FlashControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified FlashControl instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is FlashControl other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IFlashControl2 entry in _lazyInterfaces by type and returns its Lazy value,
        /// so the interface is resolved on first use and later calls reuse that instance. The
        /// InterfaceTag argument carries no data; callers pass a default tag only to pick this
        /// overload. For example, reading AssistantLightSupported and then setting
        /// AssistantLightEnabled both go through the same cached IFlashControl2.
        /// </summary>
        private global::Windows.Media.Devices.IFlashControl2 AsInternal(InterfaceTag<global::Windows.Media.Devices.IFlashControl2> _) => ((global::System.Lazy<global::Windows.Media.Devices.IFlashControl2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.IFlashControl2)]).Value;

        /// <summary>
        /// Gets or sets whether the flash assistant light is on.
        /// </summary>
        /// <value>
        /// <c>true</c> if the flash assistant light is enabled; otherwise, <c>false</c>.
        /// </value>
        public bool AssistantLightEnabled { get => AsInternal(default(InterfaceTag<IFlashControl2>)).AssistantLightEnabled; set => AsInternal(default(InterfaceTag<IFlashControl2>)).AssistantLightEnabled = value; }
        /// <summary>
        /// Gets whether the current flash device has a supported assistant light.
        /// </summary>
        /// <value>
        /// <c>true</c> if the device has a supported flash assistant light; otherwise, <c>false</c>.
        /// </value>
        public bool AssistantLightSupported { get => AsInternal(default(InterfaceTag<IFlashControl2>)).AssistantLightSupported; }
        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any branch, as the out parameter requires.
            ppv = default;
            // IInspectable, and iids that IsOverridableInterface accepts, are returned as
            // NotHandled so that the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Both IFlashControl and IFlashControl2 requests are resolved against the native
            // object here; a success HRESULT fills objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases the temporary reference when the block ends, after its pointer has been
                // copied.
                using (objRef)
                {
                    // The caller receives and must release the referenced pointer from GetRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs ends here; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner only. If _inner is null, the wrapper is built over a null reference, unlike
        /// Interface2 just below.
        /// </summary>
        private global::Windows.Media.Devices.IFlashControl Interface => (global::Windows.Media.Devices.IFlashControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IFlashControl), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so the second
        /// interface can still be reached. A new wrapper is made on each read, whereas AsInternal
        /// caches its IFlashControl2 through a Lazy.
        /// </summary>
        private global::Windows.Media.Devices.IFlashControl2 Interface2 => (global::Windows.Media.Devices.IFlashControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IFlashControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>
    /// Provides methods and properties for configuring the focus state and focus settings for a Video Capture Device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class FocusControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FocusControl x, FocusControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FocusControl, and the interface views are built on first use.</summary>
        internal FocusControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IFocusControl))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.IFocusControl2), new global::System.Lazy<global::Windows.Media.Devices.IFocusControl2>(() => Interface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Supplies the focus control's native pointer, from _inner or else from the native object;
        /// equality and hashing of focus controls rest on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an object for interop with the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        /// <remarks>
        /// Callers are responsible for managing the lifetime of the projected object and freeing the reference. The typical pattern is:
        /// <code>
        /// var projectedObj = WinRT.MarshalInspectable{T}.FromAbi(thisPtr);
        /// // Use the object...
        /// var unmanagedObjPtr = WinRT.MarshalInspectable{T}.ToAbi(projectedObj);
        /// WinRT.MarshalInspectable{T}.DisposeAbi(unmanagedObjPtr);
        /// </code>
        /// </remarks>
        public static global::Windows.Media.Devices.FocusControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusControl>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="FocusControl" /> to compare.</param>
        /// <param name="y">The second <see cref="FocusControl" /> to compare.</param>
        /// <returns>
        ///   <c>true</c> if the <paramref name="x" /> parameter refers to the same object as the <paramref name="y" /> parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Media.Devices.FocusControl x, global::Windows.Media.Devices.FocusControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified FocusControl instances are considered equal.
        /// </summary>
        public override bool Equals(object obj) => obj is FocusControl other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Every FocusControl member shown here, including LockAsync, UnlockAsync, Configure and
        /// the read-only properties, goes through this lookup. The Lazy value stored under
        /// IFocusControl2 in _lazyInterfaces is created on first access and shared afterwards, and
        /// the InterfaceTag argument serves only to choose this overload.
        /// </summary>
        private global::Windows.Media.Devices.IFocusControl2 AsInternal(InterfaceTag<global::Windows.Media.Devices.IFocusControl2> _) => ((global::System.Lazy<global::Windows.Media.Devices.IFocusControl2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.IFocusControl2)]).Value;

        /// <summary>
        /// Unlocks the lens, allowing clients to change the focus settings with a call to <see cref="Windows.Media.Devices.FocusControl.Configure" />.
        /// </summary>
        /// <returns>
        /// When this method completes, it returns nothing.
        /// </returns>
        /// <remarks>
        /// <p class="note"><b>Note</b>  Alternatively, clients can always change the focus settings with a call to Configure. The <b>Configure</b> method will automatically unlock the lens if it is needed and then change the settings. Clients can not change the settings explicitly with a call to <b>Configure</b> once the lens is locked.</p>
        /// </remarks>
        public Windows.Foundation.IAsyncAction UnlockAsync() => AsInternal(default(InterfaceTag<IFocusControl2>)).UnlockAsync();
        /// <summary>
        /// Locks the video capture lens at its current focus position.
        /// </summary>
        /// <returns>
        /// When this method completes, it returns nothing.
        /// </returns>
        /// <remarks>
        /// <p class="note"><b>Note</b>  Clients can not change the focus settings explicitly with a call to <b>Configure</b> once the lens is locked. <see cref="Windows.Media.Devices.FocusControl.UnlockAsync" /> to allow changes to focus settings.</p>
        /// </remarks>
        public Windows.Foundation.IAsyncAction LockAsync() => AsInternal(default(InterfaceTag<IFocusControl2>)).LockAsync();
        /// <summary>
        /// Passes settings unchanged to Configure on the cached IFocusControl2. Nothing here checks
        /// it for null or against SupportedFocusModes and SupportedFocusRanges, so any checking
        /// happens beyond this call.
        /// </summary>
        public void Configure(global::Windows.Media.Devices.FocusSettings settings) => AsInternal(default(InterfaceTag<IFocusControl2>)).Configure(settings);
        /// <summary>
        /// Gets whether the device provides focus state change events.
        /// </summary>
        /// <value>
        /// <c>true</c> if the device supports focus change events; otherwise, <c>false</c>.
        /// </value>
        public bool FocusChangedSupported { get => AsInternal(default(InterfaceTag<IFocusControl2>)).FocusChangedSupported; }
        /// <summary>
        /// Gets the current focus state.
        /// </summary>
        /// <value>
        /// The current focus state.
        /// </value>
        public global::Windows.Media.Devices.MediaCaptureFocusState FocusState { get => AsInternal(default(InterfaceTag<IFocusControl2>)).FocusState; }
        /// <summary>
        /// Gets the mode of the lens.
        /// </summary>
        /// <value>
        /// The mode of the lens.
        /// </value>
        public global::Windows.Media.Devices.FocusMode Mode { get => AsInternal(default(InterfaceTag<IFocusControl2>)).Mode; }
        /// <summary>
        /// Gets the valid values for manually setting the focus settings.
        /// </summary>
        /// <value>
        /// The valid values for manually setting the focus settings.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ManualFocusDistance> SupportedFocusDistances { get => AsInternal(default(InterfaceTag<IFocusControl2>)).SupportedFocusDistances; }
        /// <summary>
        /// Gets the camera's supported focus modes.
        /// </summary>
        /// <value>
        /// The camera's supported focus modes.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.FocusMode> SupportedFocusModes { get => AsInternal(default(InterfaceTag<IFocusControl2>)).SupportedFocusModes; }
        /// <summary>
        /// Gets the valid values for the focus range setting.
        /// </summary>
        /// <value>
        /// The valid values for the focus range setting.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AutoFocusRange> SupportedFocusRanges { get => AsInternal(default(InterfaceTag<IFocusControl2>)).SupportedFocusRanges; }
        /// <summary>
        /// Gets whether the driver API supports waiting for the camera to complete a focus operation.
        /// </summary>
        /// <value>
        /// <c>true</c> if the device supports waiting for focus operations to complete; otherwise, <c>false</c>.
        /// </value>
        public bool WaitForFocusSupported { get => AsInternal(default(InterfaceTag<IFocusControl2>)).WaitForFocusSupported; }
        /// <summary>
        /// Returns the custom query interface result for the specified Guid.
        /// </summary>
        /// <param name="iid">A pointer to a native GUID.</param>
        /// <param name="ppv">A pointer to the object represented by the provided GUID.</param>
        /// <returns>
        /// If the object supports the GUID, returns a <c>Handled</c> value with a pointer to the interface of the native object;
        /// otherwise, returns a <c>NotHandled</c> result.
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Gives the out parameter its zero value before any lookup.
            ppv = default;
            // Passes IInspectable, and iids that IsOverridableInterface accepts, to the runtime's
            // own QueryInterface path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native focus control exposes iid, and objRef holds
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using ends objRef's reference at block exit, after its pointer has been
                // copied.
                using (objRef)
                {
                    // The pointer returned through ppv carries its own reference, which the caller
                    // must release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path: the native object does not expose iid, and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a new object on every access, with no native-object fallback and
        /// no caching.
        /// </summary>
        private global::Windows.Media.Devices.IFocusControl Interface => (global::Windows.Media.Devices.IFocusControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IFocusControl), _inner);
        /// <summary>
        /// Uses _inner or, when that is null, the native object. Each read creates a fresh wrapper,
        /// separate from the cached IFocusControl2 that AsInternal returns.
        /// </summary>
        private global::Windows.Media.Devices.IFocusControl2 Interface2 => (global::Windows.Media.Devices.IFocusControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IFocusControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
