/*
 * Bridges the camera capture API between managed objects and native callers, in both directions.
 * Native code calling into a managed implementation enters through the UnmanagedCallersOnly
 * Do_Abi_ methods. Each one resolves the managed object behind thisPtr, reads one property or
 * calls one method, and writes the result through the out pointer. It then returns an HRESULT,
 * turning any exception into error info and a failure code instead of letting it escape. The two
 * delegate classes do the same for event handlers, and their FromAbi turns a native delegate
 * pointer into a managed delegate registered against that pointer. The many stateless structs hand
 * runtime class references to native code as raw pointers and release them through the shared
 * inspectable marshaler.
 */
using System;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Serves as the implementation the runtime uses when an object is cast to the projected
    /// IMediaCaptureSettings2 through dynamic interface casting, and the Guid is the interface
    /// identity native code asks for. Each getter below reports one capability flag or setting of
    /// the managed object to a native caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F9E7CFB-FA9F-4B13-9CBE-5AB94F1F3493")]
    interface IMediaCaptureSettings2 : global::Windows.Media.Capture.IMediaCaptureSettings2
    {
        /// <summary>
        /// Pointer to the function table through which native code reaches the Do_Abi_ methods of
        /// this interface; as a static IntPtr it reads as zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for the CameraSoundRequiredForRegion getter. The stdcall
        /// UnmanagedCallersOnly form lets native code call it through a function pointer, while
        /// managed code cannot call it directly. The result goes back through value, and the return
        /// is an HRESULT, never a thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CameraSoundRequiredForRegion_2(IntPtr thisPtr, byte* value)
        {
            // Both the local and the caller's slot start at their defaults, so if the lookup or
            // the getter throws, the native caller still reads false (0) rather than whatever
            // bytes were there before.
            bool __value = default;
            *value = default;
            // Everything that can throw sits inside the try, because an exception escaping an
            // UnmanagedCallersOnly method would end the process instead of reaching the native
            // caller.
            try
            {
                // FindObject maps thisPtr back to the managed object that implements the
                // interface, then the property is read. The bool is written as a single byte, with
                // true becoming 1 and false 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureSettings2>(thisPtr).CameraSoundRequiredForRegion;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error information so the native side can
                // retrieve details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception; *value keeps the zero
                // written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller that *value now holds the property's value.
            return 0;
        }

        /// <summary>
        /// Same pattern for ConcurrentRecordAndPhotoSequenceSupported, where only the property read
        /// differs, so a change to the error handling here has to be mirrored in every sibling
        /// getter to keep them consistent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConcurrentRecordAndPhotoSequenceSupported_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The conditional means only 0 or 1 is ever written through value, never another
                // byte value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureSettings2>(thisPtr).ConcurrentRecordAndPhotoSequenceSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports ConcurrentRecordAndPhotoSupported; whenever resolving thisPtr or reading the
        /// property throws, the native caller receives a zero byte and a failure HRESULT together.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConcurrentRecordAndPhotoSupported_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureSettings2>(thisPtr).ConcurrentRecordAndPhotoSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for MediaCategory; the enum crosses the boundary as its underlying integer, so no
        /// conversion is needed beyond the pointer write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaCategory_6(IntPtr thisPtr, global::Windows.Media.Capture.MediaCategory* value)
        {
            // default for an enum is 0, so on the failure path the caller reads the zero value of
            // MediaCategory.
            global::Windows.Media.Capture.MediaCategory __value = default;
            *value = default;
            try
            {
                // The cast on the next line is an identity cast, since __value already has the
                // MediaCategory type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureSettings2>(thisPtr).MediaCategory;
                *value = (global::Windows.Media.Capture.MediaCategory)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for AudioProcessing, handled exactly like MediaCategory: value is zeroed first,
        /// then overwritten with the enum read from the managed object only if no exception occurs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudioProcessing_7(IntPtr thisPtr, global::Windows.Media.AudioProcessing* value)
        {
            global::Windows.Media.AudioProcessing __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureSettings2>(thisPtr).AudioProcessing;
                *value = (global::Windows.Media.AudioProcessing)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaCaptureSettings2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaCaptureSettings2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaCaptureSettings2), sizeof(global::System.IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_CameraSoundRequiredForRegion_2;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_ConcurrentRecordAndPhotoSequenceSupported_1;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_ConcurrentRecordAndPhotoSupported_0;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Capture.MediaCategory*, int>)&Do_Abi_get_MediaCategory_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.AudioProcessing*, int>)&Do_Abi_get_AudioProcessing_7;
        }
    }
    /// <summary>
    /// Implementation of the static-members interface for native callers; its single method,
    /// IsVideoProfileSupported, takes a string argument in addition to the output slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ACEF81FF-99ED-4645-965E-1925CFC63834")]
    interface IMediaCaptureStatics : global::Windows.Media.Capture.IMediaCaptureStatics
    {
        /// <summary>
        /// Function-table pointer for this interface, zero until assigned, like the one on
        /// IMediaCaptureSettings2.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Answers whether a video device supports profiles: videoDeviceId arrives as a native
        /// string handle, and the boolean answer is written back as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsVideoProfileSupported_0(IntPtr thisPtr, IntPtr videoDeviceId, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // MarshalString.FromAbi converts the native string handle to a managed string
                // before the call. The conversion sits inside the try, so a failure there is also
                // reported as an HRESULT with *value left at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureStatics>(thisPtr).IsVideoProfileSupported(global::WinRT.MarshalString.FromAbi(videoDeviceId));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaCaptureStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaCaptureStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaCaptureStatics), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>)&Do_Abi_IsVideoProfileSupported_0;
        }
    }
    /// <summary>
    /// Exposes the properties of one video profile description to native callers: size, frame rate,
    /// and photo sequence and HDR support. It uses the same zero-then-fill and HRESULT pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8012AFEF-B691-49FF-83F2-C1E76EAAEA1B")]
    interface IMediaCaptureVideoProfileMediaDescription : global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Width and Height are uint on both sides, so the value is copied unchanged; a 1920 by
        /// 1080 description yields 1920 here and 1080 from the Height getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Width_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(thisPtr).Width;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(thisPtr).Height;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FrameRate is a double passed through as is, so a rate such as 29.97 reaches the caller
        /// without rounding; on failure the caller sees 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FrameRate_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(thisPtr).FrameRate;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean capability flags such as IsVariablePhotoSequenceSupported use the same byte
        /// encoding as the settings getters: 1 for true, and 0 for false or on error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVariablePhotoSequenceSupported_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(thisPtr).IsVariablePhotoSequenceSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HDR support getter; like the others, it never lets an exception leave the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHdrVideoSupported_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(thisPtr).IsHdrVideoSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaCaptureVideoProfileMediaDescription's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaCaptureVideoProfileMediaDescription()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaCaptureVideoProfileMediaDescription), sizeof(global::System.IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_Width_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_Height_1;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)&Do_Abi_get_FrameRate_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsVariablePhotoSequenceSupported_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsHdrVideoSupported_4;
        }
    }
    /// <summary>
    /// Marshaling helpers for MediaCapture objects. The struct holds no fields and only forwards to
    /// the generic inspectable marshaler, and every runtime class struct below behaves the same
    /// way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCapture
    {
        /// <summary>The projected MediaCapture for a native pointer, or null for zero.</summary>
        public static global::Windows.Media.Capture.MediaCapture FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCapture>.FromAbi(thisPtr);

        /// <summary>
        /// Returns the native pointer held by an object reference so it can be passed in a native
        /// call.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields IntPtr.Zero instead of calling into the helper with null.
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        /// <summary>
        /// DisposeMarshaler and DisposeAbi end the lifetime of what marshaling produced: the first
        /// for a managed object reference, the second for a raw native pointer. Both defer entirely
        /// to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// box is passed through untouched to the shared helper, which releases the native pointers
        /// it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2014EFFB-5CD8-4F08-A314-0D360DA59F14")]
    public static partial class MediaCaptureFailedEventHandler
    {
        /// <summary>
        /// Function table for native invocation of this delegate type; it and the pointer below are
        /// static readonly, so they are fixed once the class is initialised.
        /// </summary>
        readonly static global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        static unsafe MediaCaptureFailedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(MediaCaptureFailedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// Called by native code when it raises a capture failure to a managed handler: thisPtr
        /// identifies the managed delegate, and sender and errorEventArgs are native pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr errorEventArgs)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed MediaCaptureFailedEventHandler behind
                // thisPtr and runs the lambda with it. The lambda passes sender through
                // MediaCapture.FromAbi and the arguments through
                // MediaCaptureFailedEventArgs.FromAbi before invoking, so the handler receives
                // managed objects.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>(thisPtr, (invoke) => invoke(MediaCapture.FromAbi(sender), MediaCaptureFailedEventArgs.FromAbi(errorEventArgs)));
            }
            catch (Exception __exception__)
            {
                // An exception thrown by the handler itself is caught here too and returned as an
                // HRESULT, so a failing subscriber does not crash the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned once the handler has finished.
            return 0;
        }
        /// <summary>
        /// Wraps a native delegate pointer as a managed MediaCaptureFailedEventHandler so managed
        /// code can call it.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureFailedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // ObjectReference.FromAbi builds a reference to the native delegate through its
            // IDelegateVftbl layout.
            var __unmarshaler = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null reference gives a null delegate. Otherwise a new delegate targeting
            // NativeDelegateWrapper.Invoke is created and passed with nativeDelegate to
            // TryRegisterObjectForInterface, and the result is cast back through object to the
            // handler type.
            return __unmarshaler is null ? null : (global::Windows.Media.Capture.MediaCaptureFailedEventHandler)(object)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Capture.MediaCaptureFailedEventHandler((new NativeDelegateWrapper(__unmarshaler)).Invoke), nativeDelegate);
        }
    }
    /// <summary>
    /// Marshaling helpers for MediaCaptureInitializationSettings, identical to those of
    /// MediaCapture except for the type name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureInitializationSettings
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    public static partial class RecordLimitationExceededEventHandler
    {
        /// <summary>
        /// Delegate marshaling for the recording limit event, built like
        /// MediaCaptureFailedEventHandler except that Invoke receives only the sender.
        /// </summary>
        readonly static global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        static unsafe RecordLimitationExceededEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(RecordLimitationExceededEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // The handler gets just the MediaCapture sender, so there are no event arguments
                // to unmarshal.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(thisPtr, (invoke) => invoke(MediaCapture.FromAbi(sender)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same null handling as the failure handler: a null unmarshaler produces a null delegate
        /// rather than a wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var __unmarshaler = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return __unmarshaler is null ? null : (global::Windows.Media.Capture.RecordLimitationExceededEventHandler)(object)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Capture.RecordLimitationExceededEventHandler((new NativeDelegateWrapper(__unmarshaler)).Invoke), nativeDelegate);
        }
    }
    /// <summary>
    /// Helpers for MediaCaptureSettings; nothing here is specific to the type, and every call
    /// forwards to the shared marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureSettings
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// MediaCaptureStopResult, and MediaCapturePauseResult after it, get the same stateless
    /// helpers; a null reference still maps to IntPtr.Zero in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureStopResult
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCapturePauseResult
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helper struct for the exclusive-control status event arguments; its marshaling follows the
    /// same GetAbi and dispose methods as every other struct here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureDeviceExclusiveControlStatusChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helpers for MediaCaptureFailedEventArgs, the argument type the failure delegate above
    /// unmarshals with FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureFailedEventArgs
    {
        /// <summary>The projected MediaCaptureFailedEventArgs for a native pointer, or null for zero.</summary>
        public static global::Windows.Media.Capture.MediaCaptureFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.FromAbi(thisPtr);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helpers for the video profile description, and next for the video profile itself; only the
    /// type name changes between them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureVideoProfileMediaDescription
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureVideoProfile
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// VideoStreamConfiguration, and MediaCaptureRelativePanelWatcher after it, share the same
    /// forwarding helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStreamConfiguration
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureRelativePanelWatcher
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helpers for the low lag recording and photo capture classes. None of the structs hold
    /// fields, so there is no per-instance setup before calling them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagMediaRecording
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagPhotoCapture
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Photo-captured event arguments marshal the same way, and GetAbi returns zero for a null
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoCapturedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureFocusChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helpers for photo confirmation arguments, again a plain forward to
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoConfirmationCapturedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Photo sequence capture helpers; as with every struct here, DisposeAbiArray passes box on
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagPhotoSequenceCapture
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Helper struct for the optional reference photo arguments, identical to the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OptionalReferencePhotoCapturedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
