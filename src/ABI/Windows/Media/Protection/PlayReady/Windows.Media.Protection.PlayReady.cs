/*
 * Connects managed PlayReady objects with native callers. The public structs each supply four
 * static helpers: one turns an object reference into a native pointer, mapping null to a zero
 * pointer, and the others release marshaler state, single pointers or boxed arrays through the
 * generic inspectable marshaler. The internal interfaces hold native-callable entry points. Each
 * one finds the managed object behind the incoming pointer, runs one member, writes any result
 * through an output pointer and turns exceptions into failing result codes. Inherited members are
 * forwarded by casting back through the object, so each interface handles only its own slots.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Marshaling helpers for NDClient, hidden from editor completion. Every method forwards to the
    /// inspectable marshaler with object as the type argument, so no class-specific conversion
    /// happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDClient
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without touching the helper, so a missing
        /// object crosses to native code as a null pointer instead of throwing. Otherwise the
        /// helper returns the native pointer behind the reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Marshaler cleanup goes to the generic inspectable path. It acts on the same
        /// IObjectReference that GetAbi was given.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer through the inspectable helper. Call it once for each pointer
        /// this side is responsible for, because the helper does not guard against a second
        /// release.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The array is passed as an untyped box, which holds whatever form the inspectable
        /// marshaler produced for the array. The unsafe modifier is present although the body does
        /// no pointer work.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native entry point for the static PlayReadySecurityVersion getter. The Guid attribute
    /// carries the interface identity that native callers query, and the
    /// DynamicInterfaceCastableImplementation attribute lets the runtime use this interface as the
    /// implementation when a managed object is cast to the projected IPlayReadyStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5E69C00D-247C-469A-8F31-5C1A1571D9C6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadyStatics : global::Windows.Media.Protection.PlayReady.IPlayReadyStatics
    {
        /// <summary>PlayReadySecurityVersion: slot 13.</summary>
        unsafe uint global::Windows.Media.Protection.PlayReady.IPlayReadyStatics.PlayReadySecurityVersion
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyStatics).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// One pointer-sized static value per interface, shared process-wide. The entry point below
        /// neither reads nor writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadyStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadyStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadyStatics), sizeof(global::System.IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PlayReadySecurityVersion_7;
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly. That is why every exception must be
        /// caught inside, since an exception escaping such a method would end the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PlayReadySecurityVersion_7(nint thisPtr, uint* value)
        {
            // The caller's output slot is zeroed before anything can fail. If the lookup or the
            // getter throws, the native side sees 0 rather than leftover memory next to the
            // failing result code.
            uint __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object registered
                // for it. If no object is registered, the exception lands in the catch below like
                // any other failure.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyStatics>(thisPtr).PlayReadySecurityVersion;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded first so a native caller can fetch the message. Then
                // the exception is converted into the HRESULT returned in place of success.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success result. It is reached only when the value was written without an
            // exception.
            return 0;
        }
    }

    /// <summary>
    /// Native entry point for the hardware-feature check on IPlayReadyStatics3. The feature enum
    /// arrives by value with the same layout on both sides, so it is passed straight to the managed
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FA33F71-2DD3-4BED-AE49-F7148E63E710")]
    internal unsafe interface IPlayReadyStatics3 : global::Windows.Media.Protection.PlayReady.IPlayReadyStatics3
    {
        /// <summary>CheckSupportedHardware at slot 7.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadyStatics3.CheckSupportedHardware(global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures hwdrmFeature)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyStatics3).TypeHandle).ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures, byte*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, hwdrmFeature, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Per-interface static pointer value. The entry point below leaves it untouched.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadyStatics3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadyStatics3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadyStatics3), sizeof(global::System.IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures, byte*, int>)&Do_Abi_CheckSupportedHardware_1;
        }
        /// <summary>
        /// The result is a bool in managed code but a single byte at the boundary. It is therefore
        /// converted explicitly instead of being copied.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CheckSupportedHardware_1(nint thisPtr, global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures hwdrmFeature, byte* value)
        {
            // The output byte is cleared up front, so a failed check reports 0, which reads as
            // false, alongside the error code.
            bool __value = default;
            *value = default;
            try
            {
                // For example, if the object reports true for the requested feature, the byte
                // written is 1; false gives 0. No other byte values are ever produced.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyStatics3>(thisPtr).CheckSupportedHardware(
                    hwdrmFeature);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing CheckSupportedHardware becomes a failing HRESULT here, with error
                // info set, and the output byte stays 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// NDCustomData helpers, hidden from completion lists. They follow the NDClient pattern: null
    /// becomes a zero pointer, and cleanup goes through the inspectable marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDCustomData
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// NDDownloadEngineNotifier marshaling helpers. These are the same four static operations, all
    /// typed as object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDDownloadEngineNotifier
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Serves the Stopped property of secure-stop service requests from native callers. It also
    /// gives explicit bodies for every member inherited from the general service-request
    /// interfaces, so a cast to any of those interfaces works on the same object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadySecureStopServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>PublisherCertificate at slot 10: a native array of bytes, copied and then freed.</summary>
        unsafe byte[] global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.PublisherCertificate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle).ThisPtr;
                int __length = default;
                global::System.IntPtr __data = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__length, &__data));
                    return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__length, __data));
                }
                finally
                {
                    global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(__data);
                }
            }
        }

        /// <summary>SessionID: slot 6.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.SessionID
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle).ThisPtr;
                global::System.Guid __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>StartTime: slot 7.</summary>
        unsafe global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.StartTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle).ThisPtr;
                global::ABI.System.DateTimeOffset __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
        }

        /// <summary>UpdateTime: slot 8.</summary>
        unsafe global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.UpdateTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle).ThisPtr;
                global::ABI.System.DateTimeOffset __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
        }

        /// <summary>Stopped: slot 9.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.Stopped
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Static pointer value for this interface. The entry point below does not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadySecureStopServiceRequest's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadySecureStopServiceRequest()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadySecureStopServiceRequest), sizeof(global::System.IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_Stopped_3;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Stopped_3(nint thisPtr, byte* value)
        {
            // Stopped is carried as one byte. The slot is cleared before the lookup so a failure
            // leaves false.
            bool __value = default;
            *value = default;
            try
            {
                // When the managed Stopped value is true the caller receives 1, and when it is
                // false the caller receives 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>(thisPtr).Stopped;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the lookup or the getter are stored as error info and returned
                // as an HRESULT. They never propagate to native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited members are not implemented here. This is cast to IWinRTObject and then to the
        /// inherited interface, so the call is dispatched to whatever the underlying object
        /// supplies for that interface instead of to this explicit body.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem { get => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WinRT.IWinRTObject)this).ProtectionSystem; }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type { get => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WinRT.IWinRTObject)this).Type; }
        /// <summary>
        /// BeginServiceRequest returns the asynchronous action from the forwarded call unchanged.
        /// Awaiting it is left to the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).NextServiceRequest();
        /// <summary>
        /// The response bytes go through as given, and any failure comes back as a returned
        /// Exception value rather than being thrown here. Callers must check the result for null
        /// themselves.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        /// <summary>
        /// Both the getter and the setter of the challenge data are forwarded. A value assigned
        /// here is stored by the target implementation, not by this interface.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData { get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).ChallengeCustomData; set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).ChallengeCustomData = value; }
        /// <summary>
        /// Only a getter exists for the response data, so it cannot be assigned through this
        /// interface.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData { get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).ResponseCustomData; }
        /// <summary>
        /// The service Uri is forwarded in both directions and keeps its System.Uri type.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri { get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).Uri; set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WinRT.IWinRTObject)this).Uri = value; }
    }

    /// <summary>
    /// Native entry points for the setters of the general service-request interface. Each one
    /// converts an incoming native value to its managed type before assigning it to the object
    /// found for the this pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BAD2836-A703-45A6-A180-76F3565AA725")]
    internal unsafe interface IPlayReadyServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>Uri: slot 6, set at slot 7.</summary>
        unsafe global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::ABI.System.Uri.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>ResponseCustomData: slot 8.</summary>
        unsafe string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>ChallengeCustomData: slot 9, set at slot 10.</summary>
        unsafe string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>BeginServiceRequest at slot 11.</summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>NextServiceRequest at slot 12.</summary>
        unsafe global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.DisposeAbi(__retval);
            }
        }

        /// <summary>ProcessManualEnablingResponse at slot 14: the bytes go out as their count and a pointer to the pinned array, and the HRESULT that comes back becomes its exception.</summary>
        unsafe global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
            int __retval = default;
            fixed (byte* __responseBytes = responseBytes)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[14])(thisPtr, responseBytes?.Length ?? 0, (global::System.IntPtr)__responseBytes, &__retval));
            }
            return global::WinRT.ExceptionHelpers.GetExceptionForHR(__retval);
        }

        /// <summary>GenerateManualEnablingChallenge at slot 13.</summary>
        unsafe global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Per-interface static pointer value, not read by these setters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadyServiceRequest's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadyServiceRequest()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadyServiceRequest), sizeof(global::System.IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Uri_1;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_ChallengeCustomData_4;
        }
        /// <summary>
        /// A setter takes no output pointer, so nothing needs to be cleared before the call. The
        /// method returns 0 on success or the HRESULT derived from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Uri_1(nint thisPtr, nint value)
        {
            try
            {
                // ABI.System.Uri.FromAbi turns the native pointer into a System.Uri before the
                // property is set. A failure in that conversion or in the setter is caught and
                // reported in the same way.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).Uri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the result code is computed, so native callers can
                // get the message for a failed Uri assignment.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for the challenge custom data string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ChallengeCustomData_4(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string,
                // which is then assigned to the object's ChallengeCustomData.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ChallengeCustomData = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing setter produces error info and a failing HRESULT, and the property
                // keeps its previous value as far as this code is concerned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Only the two members of the base protection-request interface are forwarded here. They
        /// are routed through IWinRTObject in the same way as the secure-stop interface routes
        /// them.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem { get => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WinRT.IWinRTObject)this).ProtectionSystem; }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type { get => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WinRT.IWinRTObject)this).Type; }
    }

    /// <summary>
    /// NDLicenseFetchDescriptor marshaling helpers. Null references become a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDLicenseFetchDescriptor
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// NDStorageFileHelper helpers, delegating cleanup to the inspectable marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDStorageFileHelper
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// NDStreamParserNotifier helpers with the same four static forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDStreamParserNotifier
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// NDTCPMessenger helpers, each typed as object at the marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NDTCPMessenger
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyContentHeader marshaling helpers, hidden from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyContentHeader
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native entry point for the certificate security level on IPlayReadyStatics2. The unsigned
    /// value has the same layout on both sides and is copied without conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1F8D6A92-5F9A-423E-9466-B33969AF7A3D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadyStatics2 : global::Windows.Media.Protection.PlayReady.IPlayReadyStatics2
    {
        /// <summary>PlayReadyCertificateSecurityLevel: slot 6.</summary>
        unsafe uint global::Windows.Media.Protection.PlayReady.IPlayReadyStatics2.PlayReadyCertificateSecurityLevel
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyStatics2).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Static pointer value for this interface, left alone by the getter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadyStatics2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadyStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadyStatics2), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PlayReadyCertificateSecurityLevel_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PlayReadyCertificateSecurityLevel_0(nint thisPtr, uint* value)
        {
            // The output slot is zeroed before the lookup, so a failed call reports level 0
            // together with the error code.
            uint __value = default;
            *value = default;
            try
            {
                // The level is read from the object found for thisPtr and then written through the
                // output pointer. A read that fails skips the write.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyStatics2>(thisPtr).PlayReadyCertificateSecurityLevel;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions here become stored error info plus a failing HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// PlayReadyDomain marshaling helpers. A null domain reference crosses as a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyDomain
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyDomainIterable helpers, following the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyDomainIterable
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyDomainIterator helpers. Pointers are released through the inspectable marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyDomainIterator
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyDomainJoinServiceRequest helpers for pointer conversion and cleanup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyDomainJoinServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyDomainLeaveServiceRequest helpers, typed as object at the marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyDomainLeaveServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyITADataGenerator marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyITADataGenerator
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyIndividualizationServiceRequest helpers, with null mapped to a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyIndividualizationServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyLicense helpers for converting and releasing native pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicense
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyLicenseAcquisitionServiceRequest helpers, following the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseAcquisitionServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyLicenseIterable marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseIterable
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyLicenseIterator helpers. Array cleanup takes the boxed form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseIterator
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyLicenseSession helpers, delegating to the inspectable marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseSession
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyMeteringReportServiceRequest helpers for pointer conversion and release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyMeteringReportServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadyRevocationServiceRequest marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyRevocationServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadySecureStopIterable helpers, with null mapped to a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadySecureStopIterable
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadySecureStopIterator helpers, following the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadySecureStopIterator
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadySecureStopServiceRequest helpers. These marshal the object whose Stopped flag the
    /// native entry point above reports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadySecureStopServiceRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PlayReadySoapMessage marshaling helpers, hidden from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadySoapMessage
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native entry point for the static ResetHardwareDRMDisabled call on IPlayReadyStatics5. It
    /// takes no arguments beyond the this pointer and returns no value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("230A7075-DFA0-4F8E-A779-CEFEA9C6824B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadyStatics5 : global::Windows.Media.Protection.PlayReady.IPlayReadyStatics5
    {
        /// <summary>ResetHardwareDRMDisabled at slot 8.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.IPlayReadyStatics5.ResetHardwareDRMDisabled()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyStatics5).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr));
        }

        /// <summary>
        /// Per-interface static pointer value, not used by the reset entry point.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlayReadyStatics5's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlayReadyStatics5()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlayReadyStatics5), sizeof(global::System.IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_ResetHardwareDRMDisabled_2;
        }
        /// <summary>
        /// Because the method has no output pointer, success is signalled only by the returned 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResetHardwareDRMDisabled_2(nint thisPtr)
        {
            try
            {
                // The reset runs on the object found for thisPtr. Any exception from the lookup or
                // from the reset is caught below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyStatics5>(thisPtr).ResetHardwareDRMDisabled();
            }
            catch (global::System.Exception __exception__)
            {
                // A failed reset is reported as stored error info plus an HRESULT, so the
                // exception never reaches native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
