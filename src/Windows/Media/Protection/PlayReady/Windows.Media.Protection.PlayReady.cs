/*
 * Wraps native protected-media runtime objects in managed classes, and each class forwards every
 * member call to the native object it holds. Each class takes its native pointer from _inner when
 * that is set, or else from the IWinRTObject native object. It uses that pointer as its identity,
 * so equality and hashing compare native pointers rather than managed references. Members reach
 * the native object through AsInternal overloads, which read a lazily built interface wrapper from
 * _lazyInterfaces by interface type, so each interface is wrapped once and then reused. An
 * instance comes either from a parameterless constructor that activates a new native object or
 * from FromAbi, which wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadyDomainJoinServiceRequest.</summary>
        internal PlayReadyDomainJoinServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(MakeServiceRequestInterface) },
                { typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>(MakeMediaProtectionServiceRequestInterface) },
            };
        }

        public static bool operator !=(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native pointer that identifies this wrapper. It is _inner's pointer when _inner is
        /// set, and otherwise the pointer of the IWinRTObject native object. Equality, hashing and
        /// registration all read this value, so two managed wrappers over one native object count
        /// as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance through the activation factory for this class, asking
        /// for the IUnknown vtable. The resulting reference goes to the other constructor, so the
        /// body below runs only after that reference is stored.
        /// </summary>
        public PlayReadyDomainJoinServiceRequest() : this(global::WinRT.ActivationFactory<PlayReadyDomainJoinServiceRequest>.ActivateInstance<IUnknownVftbl>())
        {
            // Registers this managed object with the COM wrappers support under its native
            // pointer. It reads ThisPtr, so it can only run after activation has produced the
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner, passing false as the second argument. It comes
            // after registration, so the object is already recorded under its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer received across the interop boundary into a managed wrapper
        /// of this class.
        /// </summary>
        public static PlayReadyDomainJoinServiceRequest FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper, so callers must check the result
            // before using it.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable builds or finds the managed object for the pointer. The explicit
            // cast to this class throws InvalidCastException if that object is of another type.
            return (PlayReadyDomainJoinServiceRequest)global::WinRT.MarshalInspectable<PlayReadyDomainJoinServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and maps null to IntPtr.Zero. Two nulls are equal, and null
        /// never equals a live wrapper. Two distinct managed wrappers over the same native object
        /// are equal. The is-null patterns keep this operator from calling itself.
        /// </summary>
        public static bool operator ==(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>
	      /// <see langword="true" /> if the specified <see cref="object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is PlayReadyDomainJoinServiceRequest other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument holds no data; it only selects this overload. The
        /// _lazyInterfaces entry for the interface type is cast to Lazy&lt;T&gt;. The first read of
        /// Value builds the interface wrapper, and every later read returns that same instance.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;
        /// <summary>
        /// Forwards to the native object and returns its IAsyncAction unchanged. The work finishes
        /// asynchronously, so completion and errors show up on the returned action, not when this
        /// call returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).BeginServiceRequest();
        /// <summary>
        /// Passes on the native object's answer unchanged. The result is typed only as the shared
        /// service-request interface, not as one of the classes here.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).NextServiceRequest();
        /// <summary>
        /// Forwards to the native object and returns the SOAP message it produces. Nothing is
        /// stored on this wrapper.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).GenerateManualEnablingChallenge();
        /// <summary>
        /// The outcome of processing comes back as an Exception value rather than being thrown, so
        /// callers must inspect the return value. The byte array is passed straight to the native
        /// object.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ProcessManualEnablingResponse(responseBytes);

        /// <summary>
        /// A second, separate cache entry, used for the generic media-protection interface.
        /// ProtectionSystem and Type are read through it, and every other member goes through the
        /// service-request interface above.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;
        /// <summary>
        /// Both get and set reach the native object on every access. Nothing is cached here, so a
        /// value written is read back only as the native side reports it.
        /// </summary>
        public string ChallengeCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData = value;
        }
        /// <summary>
        /// Read-only Guid taken from the generic media-protection interface on each read.
        /// </summary>
        public global::System.Guid ProtectionSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).ProtectionSystem;
        }
        /// <summary>
        /// Read-only string fetched from the native object on each access. It has no setter.
        /// </summary>
        public string ResponseCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ResponseCustomData;
        }
        /// <summary>
        /// Read-only Guid from the generic media-protection interface, read fresh each time.
        /// </summary>
        public global::System.Guid Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).Type;
        }
        /// <summary>
        /// The Uri is read and written straight through to the native object. This wrapper keeps no
        /// copy.
        /// </summary>
        public global::System.Uri Uri
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri = value;
        }
        /// <summary>
        /// Answers native interface queries made against this managed object by passing them on to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the out value is zero on every return that reports NotHandled.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to the
            // runtime's default handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<IUnknownVftbl> objRef_asIID;
            // TryAs returns an HRESULT, and any value of zero or above counts as success. A
            // negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef_asIID) >= 0)
            {
                // The using block releases the temporary reference in objRef_asIID when the block
                // exits, including on the return inside it.
                using (objRef_asIID)
                {
                    // GetRef hands out a separate reference that stays valid after objRef_asIID is
                    // disposed. The caller receiving ppv owns that reference and must release it.
                    var ptr = objRef_asIID.GetRef();
                    ppv = ptr;
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid. ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper for the class's own request interface over _inner
        /// alone. Unlike the two builders below, it does not fall back to the native object.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest MakeDomainJoinServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest), _inner);
        /// <summary>
        /// Builds a single-interface wrapper over _inner, or over the IWinRTObject native object
        /// when _inner is null. The new object is cast to the interface through object, so the
        /// conversion is resolved at run time.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest MakeServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback as the builder above but targets the generic media-protection
        /// interface. Both builders yield wrappers over the same underlying native object.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest MakeMediaProtectionServiceRequestInterface() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadyDomainLeaveServiceRequest.</summary>
        internal PlayReadyDomainLeaveServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(MakeServiceRequestInterface) },
                { typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>(MakeMediaProtectionServiceRequestInterface) },
            };
        }

        public static bool operator !=(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer choice as the join request: _inner first, then the IWinRTObject
        /// native object. Identity, hashing and registration all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a fresh native leave request through this class's activation factory. The
        /// reference goes to the other constructor before the body runs.
        /// </summary>
        public PlayReadyDomainLeaveServiceRequest() : this(global::WinRT.ActivationFactory<PlayReadyDomainLeaveServiceRequest>.ActivateInstance<IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it has to follow activation, and it runs before the
            // wrapper setup on the next line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native pointer. Zero gives null, and any other pointer is marshaled
        /// and cast to this class.
        /// </summary>
        public static PlayReadyDomainLeaveServiceRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // The cast throws InvalidCastException if the marshaled object is not a leave request.
            return (PlayReadyDomainLeaveServiceRequest)global::WinRT.MarshalInspectable<PlayReadyDomainLeaveServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is native-pointer identity, with null treated as zero. A leave request and a
        /// join request never compare through this operator because the parameter types differ.
        /// </summary>
        public static bool operator ==(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>
	      /// <see langword="true" /> if the specified <see cref="object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is PlayReadyDomainLeaveServiceRequest other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Selected by the empty tag type. It returns the cached service-request wrapper and builds
        /// it on first use.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;
        /// <summary>
        /// The native object runs the request asynchronously, and the returned action reports
        /// completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).BeginServiceRequest();
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).NextServiceRequest();
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).GenerateManualEnablingChallenge();
        /// <summary>
        /// Failures from the native side arrive as a returned Exception, so callers have to check
        /// the return value instead of relying on a throw.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ProcessManualEnablingResponse(responseBytes);

        /// <summary>
        /// Cache lookup for the generic interface that serves ProtectionSystem and Type.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;
        /// <summary>
        /// Each get or set goes to the native object, so the value is whatever the native side
        /// currently holds.
        /// </summary>
        public string ChallengeCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData = value;
        }
        public global::System.Guid ProtectionSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).ProtectionSystem;
        }
        public string ResponseCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ResponseCustomData;
        }
        public global::System.Guid Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).Type;
        }
        public global::System.Uri Uri
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri = value;
        }
        /// <summary>
        /// Forwards interface queries to the native object, following the same steps and ownership
        /// rules as the join request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so every NotHandled path leaves ppv empty.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<IUnknownVftbl> objRef_asIID;
            // A non-negative HRESULT counts as support for iid. Anything else ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef_asIID) >= 0)
            {
                using (objRef_asIID)
                {
                    // The reference returned to the caller is separate from the one the using
                    // block releases.
                    var ptr = objRef_asIID.GetRef();
                    ppv = ptr;
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The class's own request interface is wrapped over _inner only, with no fallback to the
        /// native object.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest MakeDomainLeaveServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so the shared
        /// interfaces resolve either way.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest MakeServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest MakeMediaProtectionServiceRequestInterface() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyITADataGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadyITADataGenerator.</summary>
        internal PlayReadyITADataGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator))));
        }

        public static bool operator !=(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for identity, taken from _inner when set and otherwise from the native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native data generator, then registers it and initializes _inner in the
        /// same order as the request classes.
        /// </summary>
        public PlayReadyITADataGenerator() : this(global::WinRT.ActivationFactory<PlayReadyITADataGenerator>.ActivateInstance<IUnknownVftbl>())
        {
            // Must run after activation, because ThisPtr has to be valid before this object can be
            // registered under it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer into this wrapper. A zero pointer returns null.
        /// </summary>
        public static PlayReadyITADataGenerator FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // The explicit cast throws if the marshaled object belongs to another runtime class.
            return (PlayReadyITADataGenerator)global::WinRT.MarshalInspectable<PlayReadyITADataGenerator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero, so two wrappers for the same native
        /// generator are equal.
        /// </summary>
        public static bool operator ==(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>
	      /// <see langword="true" /> if the specified <see cref="object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is PlayReadyITADataGenerator other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries for this generator to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are reported as NotHandled so the runtime
            // handles them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<IUnknownVftbl> objRef_asIID;
            // Success is any HRESULT of zero or above. On failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef_asIID) >= 0)
            {
                using (objRef_asIID)
                {
                    // The caller owns the reference returned in ppv. The temporary reference is
                    // released when the using block ends.
                    var ptr = objRef_asIID.GetRef();
                    ppv = ptr;
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The generator interface wrapper is built over _inner only and does not fall back to the
        /// native object.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator MakeITADataGeneratorInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadyIndividualizationServiceRequest.</summary>
        internal PlayReadyIndividualizationServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(MakeServiceRequestInterface) },
                { typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), new global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>(MakeMediaProtectionServiceRequestInterface) },
            };
        }

        public static bool operator !=(PlayReadyIndividualizationServiceRequest x, PlayReadyIndividualizationServiceRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner when set, otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a fresh native individualization request through the activation factory, then
        /// registers and initializes it in that order.
        /// </summary>
        public PlayReadyIndividualizationServiceRequest() : this(global::WinRT.ActivationFactory<PlayReadyIndividualizationServiceRequest>.ActivateInstance<IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null. Any other pointer is marshaled and cast, and the cast throws if the
        /// object is of another class.
        /// </summary>
        public static PlayReadyIndividualizationServiceRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (PlayReadyIndividualizationServiceRequest)global::WinRT.MarshalInspectable<PlayReadyIndividualizationServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal exactly when they hold the same native pointer. Two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(PlayReadyIndividualizationServiceRequest x, PlayReadyIndividualizationServiceRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>
	      /// <see langword="true" /> if the specified <see cref="object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is PlayReadyIndividualizationServiceRequest other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The empty tag picks this overload. The wrapper is created once on the first Value read
        /// and reused after that.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)]).Value;
        /// <summary>
        /// Returns the native object's asynchronous action unchanged. Completion and errors appear
        /// on that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).BeginServiceRequest();
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).NextServiceRequest();
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).GenerateManualEnablingChallenge();
        /// <summary>
        /// The outcome is returned as an Exception instead of being thrown, so callers must check
        /// the return value.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ProcessManualEnablingResponse(responseBytes);

        /// <summary>
        /// Separate cached wrapper for the generic media-protection interface, which serves
        /// ProtectionSystem and Type.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest> _) => ((global::System.Lazy<global::Windows.Media.Protection.IMediaProtectionServiceRequest>)_lazyInterfaces[typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest)]).Value;
        /// <summary>
        /// Reads and writes pass straight to the native request, and this wrapper keeps no copy.
        /// </summary>
        public string ChallengeCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ChallengeCustomData = value;
        }
        public global::System.Guid ProtectionSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).ProtectionSystem;
        }
        public string ResponseCustomData
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).ResponseCustomData;
        }
        public global::System.Guid Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IMediaProtectionServiceRequest>()).Type;
        }
        /// <summary>
        /// The Uri get and set both go to the native object on every access.
        /// </summary>
        public global::System.Uri Uri
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>()).Uri = value;
        }
        /// <summary>
        /// Same query forwarding as the other request classes. Overridable interfaces and
        /// IInspectable are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<IUnknownVftbl> objRef_asIID;
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef_asIID) >= 0)
            {
                using (objRef_asIID)
                {
                    // This reference outlives the disposed objRef_asIID, and the caller must
                    // release it.
                    var ptr = objRef_asIID.GetRef();
                    ppv = ptr;
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The class's own request interface is wrapped over _inner only.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest MakeIndividualizationServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest), _inner);
        /// <summary>
        /// Uses _inner, or the IWinRTObject native object when _inner is null, so the shared
        /// request interface resolves in both cases.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest MakeServiceRequestInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback as the builder above, applied to the generic media-protection interface.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionServiceRequest MakeMediaProtectionServiceRequestInterface() => (global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyLicense : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlayReadyLicense.</summary>
        internal PlayReadyLicense(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>(() => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>(MakeLicense2Interface) },
            };
        }

        private global::Windows.Media.Protection.PlayReady.IPlayReadyLicense AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)]).Value;

        /// <summary>The IPlayReadyLicense members the license lacked, read from the native license.</summary>
        public bool FullyEvaluated => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).FullyEvaluated;

        public bool UsableForPlay => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).UsableForPlay;

        public global::System.Nullable<global::System.DateTimeOffset> ExpirationDate => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).ExpirationDate;

        public uint ExpireAfterFirstPlay => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).ExpireAfterFirstPlay;

        public global::System.Guid DomainAccountID => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).DomainAccountID;

        public uint ChainDepth => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).ChainDepth;

        public global::System.Guid GetKIDAtChainDepth(uint chainDepth) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)).GetKIDAtChainDepth(chainDepth);

        public static bool operator !=(PlayReadyLicense x, PlayReadyLicense y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a license wrapper: _inner when set, otherwise the native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps a native license pointer in this class. A zero pointer gives null, and any other
        /// pointer is marshaled and cast.
        /// </summary>
        public static PlayReadyLicense FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (PlayReadyLicense)global::WinRT.MarshalInspectable<PlayReadyLicense>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Licenses compare by native pointer. Two wrappers for the same native license are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(PlayReadyLicense x, PlayReadyLicense y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>
	      /// <see langword="true" /> if the specified <see cref="object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is PlayReadyLicense other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Cached wrapper for the second license interface. It is built on first access and serves
        /// all four properties below.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2 AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2)]).Value;
        /// <summary>
        /// Marked for a later OS build than the class (10.0.15063.0 against 10.0.10240.0), so
        /// platform analyzers flag calls made without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool ExpiresInRealTime
        {
            // Read from the native license on each access, and not cached here.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>()).ExpiresInRealTime;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool InMemoryOnly
        {
            // Boolean read through the second license interface on every access.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>()).InMemoryOnly;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Guid SecureStopId
        {
            // Guid read from the native license each time it is requested.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>()).SecureStopId;
        }
        /// <summary>
        /// Unsigned value passed through from the native license as reported, with no range check
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint SecurityLevel
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>()).SecurityLevel;
        }
        /// <summary>
        /// Forwards interface queries for the license to its native object. Overridable interfaces
        /// and IInspectable are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<IUnknownVftbl> objRef_asIID;
            // Success is any HRESULT of zero or above, and failure leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef_asIID) >= 0)
            {
                using (objRef_asIID)
                {
                    // The reference given to the caller remains valid after the using block
                    // releases objRef_asIID.
                    var ptr = objRef_asIID.GetRef();
                    ppv = ptr;
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The license's own interface is wrapped over _inner only, with no fallback.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyLicense MakeLicenseInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense), _inner);
        /// <summary>
        /// The second license interface falls back to the IWinRTObject native object when _inner is
        /// null, so the 15063 properties still resolve.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2 MakeLicense2Interface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
