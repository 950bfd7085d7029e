/*
 * Lets native code call managed implementations of casting and playback interfaces, and gives
 * marshaling helpers for the casting and playback runtime classes. Each entry point takes the
 * native this pointer and resolves the managed object behind it with
 * ComWrappersSupport.FindObject. It then calls the matching projected member and writes any result
 * through the caller's out pointer. Every entry point returns an HRESULT: zero on success, or a
 * code built from the thrown exception, because exceptions must not cross back into native code.
 * Event removal entry points look up a per-object token table to find the delegate stored under a
 * token before unsubscribing it. The marshaling structs hold no state and only forward to the
 * WinRT marshaling helpers.
 */
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Lets a managed object that takes part in dynamic interface casting be treated as this
    /// interface at run time; the Guid attribute gives the interface identifier that native callers
    /// ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F5661AE-2C88-4CCA-8540-D586095D13A5")]
    unsafe interface IPlaybackRateChangeRequestedEventArgs : global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs
    {
        /// <summary>Rate: slot 6.</summary>
        unsafe double global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs.Rate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs).TypeHandle).ThisPtr;
                double __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Static, so one vtable address serves every object exposed through this interface rather
        /// than one per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPlaybackRateChangeRequestedEventArgs's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPlaybackRateChangeRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPlaybackRateChangeRequestedEventArgs), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)&Do_Abi_get_Rate_0;
        }
        /// <summary>
        /// Callable only through a native function pointer with the stdcall convention, never
        /// directly from managed code, so no exception may escape it; the try/catch below turns
        /// every failure into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Rate_0(nint thisPtr, double* value)
        {
            // The out slot is zeroed before the lookup, so a native caller that ignores a failing
            // HRESULT still reads 0.0 rather than whatever the memory held.
            double __value = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed implementation; if it or
                // the Rate getter throws, the copy on the next line is skipped and *value keeps
                // the 0.0 written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs>((nint)thisPtr).Rate;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native side first, and only then is the
                // exception turned into the HRESULT returned to the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the value at *value is meaningful to the caller only when this is
            // returned.
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F026D5C-CF75-4C2B-913E-6D7C6C329179")]
    unsafe interface IVolumeChangeRequestedEventArgs : global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs
    {
        /// <summary>Volume: slot 6.</summary>
        unsafe double global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs.Volume
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs).TypeHandle).ThisPtr;
                double __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Same per-interface static as in the rate interface above, shared by every volume args
        /// object exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IVolumeChangeRequestedEventArgs's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IVolumeChangeRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVolumeChangeRequestedEventArgs), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)&Do_Abi_get_Volume_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Volume_0(nint thisPtr, double* value)
        {
            // Pre-zeroing the out slot means a failure leaves a volume of 0.0, not stale memory,
            // for native readers.
            double __value = default;
            *value = default;
            try
            {
                // Volume is read into a local first and copied out only after the getter returns,
                // so a throwing getter never writes a partial result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs>((nint)thisPtr).Volume;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Mirrors the rate getter's failure path: error info is set before the code is
                // computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is returned only after the volume has been written.
            return 0;
        }
    }
    /// <summary>
    /// Stateless marshaling helper for the mute change args class; EditorBrowsable Never hides it
    /// from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MuteChangeRequestedEventArgs
    {
        /// <summary>
        /// A null reference becomes a zero pointer instead of reaching MarshalInterfaceHelper, so
        /// marshaling a null args object passes a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; while GetAbi uses
        /// MarshalInterfaceHelper&lt;object&gt;; both treat the class as a plain inspectable object
        /// rather than a typed interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw native pointer produced for this class, taken as a bare nint.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of these objects; the parameter is object because the
        /// array layout is handled inside MarshalInspectable.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same four helpers for the connection class; null handling and disposal behave exactly as
    /// for the mute args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnection
    {
        /// <summary>
        /// Null in gives a zero pointer out; any other reference yields the pointer
        /// MarshalInterfaceHelper returns for it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the connection error args; like every struct here they carry no fields, so
    /// calling them needs no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnectionErrorEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the connection state change args; only GetAbi checks for null, the dispose
    /// helpers pass their argument on to MarshalInspectable unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnectionStateChangedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the connection transferred args, matching the pattern above member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnectionTransferredEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the manager class; objects of this class cross the boundary as inspectables,
    /// just like the event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToManager
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the receiver class, with the same null-to-zero rule in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToReceiver
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSource
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source deferral class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSourceDeferral
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source request class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSourceRequest
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source requested args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSourceRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source selected args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSourceSelectedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling struct for the rate change args class, separate from the
    /// IPlaybackRateChangeRequestedEventArgs interface above that serves native getter calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackRateChangeRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the source change args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SourceChangeRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling struct for the volume change args class, separate from the
    /// IVolumeChangeRequestedEventArgs interface that answers native Volume reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VolumeChangeRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Marshaling helpers for the current item changed args class; its Reason getter is served by
    /// the ICurrentMediaPlaybackItemChangedEventArgs2 interface below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CurrentMediaPlaybackItemChangedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("856DDBC1-55F7-471F-A0F2-68AC4C904592")]
    unsafe partial interface IBackgroundMediaPlayerStatics : global::Windows.Media.Playback.IBackgroundMediaPlayerStatics
    {
        /// <summary>SendMessageToBackground at slot 11.</summary>
        unsafe void global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.SendMessageToBackground(global::Windows.Foundation.Collections.ValueSet value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IBackgroundMediaPlayerStatics).TypeHandle).ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.DisposeAbi(__value);
            }
        }

        /// <summary>SendMessageToForeground at slot 12.</summary>
        unsafe void global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.SendMessageToForeground(global::Windows.Foundation.Collections.ValueSet value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IBackgroundMediaPlayerStatics).TypeHandle).ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.DisposeAbi(__value);
            }
        }

        /// <summary>IsMediaPlaying at slot 13.</summary>
        unsafe bool global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.IsMediaPlaying()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IBackgroundMediaPlayerStatics).TypeHandle).ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>Shutdown at slot 14.</summary>
        unsafe void global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.Shutdown()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IBackgroundMediaPlayerStatics).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[14])(thisPtr));
        }

        /// <summary>
        /// One static vtable address shared by every object exposed through this statics interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBackgroundMediaPlayerStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBackgroundMediaPlayerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBackgroundMediaPlayerStatics), sizeof(global::System.IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_MessageReceivedFromBackground_2;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_MessageReceivedFromForeground_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_SendMessageToBackground_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_SendMessageToForeground_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_IsMediaPlaying_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_Shutdown_8;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromBackground_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromBackground = new();

        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.MessageReceivedFromBackground
        {
            add => _MessageReceivedFromBackground.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(_)).Subscribe(value);
            remove => _MessageReceivedFromBackground.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromForeground_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromForeground = new();

        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> global::Windows.Media.Playback.IBackgroundMediaPlayerStatics.MessageReceivedFromForeground
        {
            add => _MessageReceivedFromForeground.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(_)).Subscribe(value);
            remove => _MessageReceivedFromForeground.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(_)).Unsubscribe(value);
        }
        /// <summary>
        /// Sends a message to the background side; the foreground sender below has the same shape
        /// and failure path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SendMessageToBackground_5(nint thisPtr, nint value)
        {
            try
            {
                // ValueSet.FromAbi turns the native pointer into a managed ValueSet before the
                // call; a failure in that conversion is caught by the same handler as a failure in
                // the send itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr).SendMessageToBackground(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SendMessageToForeground_6(nint thisPtr, nint value)
        {
            try
            {
                // Only the direction differs from the background sender; there is no out value, so
                // success is shown by the zero return alone.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr).SendMessageToForeground(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsMediaPlaying_7(nint thisPtr, byte* isMediaPlaying)
        {
            // The managed bool is held in a local and converted after the call, because the native
            // boolean is a single byte.
            bool __isMediaPlaying = default;
            *isMediaPlaying = default;
            try
            {
                // True is written as 1 and false as 0; on failure the byte stays 0, which reads as
                // not playing.
                __isMediaPlaying = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr).IsMediaPlaying();
                *isMediaPlaying = (byte)(__isMediaPlaying ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Shutdown_8(nint thisPtr)
        {
            try
            {
                // Shutdown returns nothing, so the HRESULT is the only signal native code gets
                // about whether the call threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr).Shutdown();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_MessageReceivedFromBackground_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Removal needs three checks to pass: the object must resolve, it must have a
                // token table, and that table must hold this token.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr);
                // RemoveEventHandler takes the handler out of the table and hands it back, so the
                // same delegate can be unsubscribed; the table entry is already gone before the -=
                // runs, so if unsubscribing throws the token cannot be found again.
                if (__this is not null && _MessageReceivedFromBackground_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> __handler))
                {
                    __this.MessageReceivedFromBackground -= __handler;
                }
                // Zero is returned even when nothing was removed, so removing an unknown or
                // already removed token is reported as success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult
                // without calling SetErrorInfo, so no error details are recorded for the native
                // caller.
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_MessageReceivedFromForeground_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same three-step lookup as the background removal, against the foreground token
                // table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IBackgroundMediaPlayerStatics>((nint)thisPtr);
                if (__this is not null && _MessageReceivedFromForeground_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> __handler))
                {
                    // Only runs when the table gave back a handler, so the event is never
                    // unsubscribed with a null delegate from this path.
                    __this.MessageReceivedFromForeground -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path mirrors the background removal: the raw HResult, with no error
                // info.
                return __exception__.HResult;
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D80A51E-996E-40A9-BE48-E66EC90B2B7D")]
    unsafe interface ICurrentMediaPlaybackItemChangedEventArgs2 : global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2
    {
        /// <summary>Reason: slot 6.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItemChangedReason global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2.Reason
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2).TypeHandle).ThisPtr;
                global::Windows.Media.Playback.MediaPlaybackItemChangedReason __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaPlaybackItemChangedReason*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICurrentMediaPlaybackItemChangedEventArgs2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICurrentMediaPlaybackItemChangedEventArgs2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICurrentMediaPlaybackItemChangedEventArgs2), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaPlaybackItemChangedReason*, int>)&Do_Abi_get_Reason_0;
        }
        /// <summary>
        /// Reads the reason the current playback item changed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Reason_0(nint thisPtr, global::Windows.Media.Playback.MediaPlaybackItemChangedReason* value)
        {
            // The out slot is typed as the enum but written through an int pointer, because the
            // enum crosses the boundary as a 32-bit integer; zeroing it first leaves the enum's
            // zero value on failure.
            global::Windows.Media.Playback.MediaPlaybackItemChangedReason __value = default;
            *(int*)value = default;
            try
            {
                // A managed value whose underlying number is 2 is stored as the int 2; no range
                // check is made, so any value the implementation returns passes through.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2>((nint)thisPtr).Reason;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("714BE270-0DEF-4EBC-A489-6B34930E1558")]
    unsafe interface IMediaBreak : global::Windows.Media.Playback.IMediaBreak
    {
        /// <summary>InsertionMethod: slot 8.</summary>
        unsafe global::Windows.Media.Playback.MediaBreakInsertionMethod global::Windows.Media.Playback.IMediaBreak.InsertionMethod
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaBreak).TypeHandle).ThisPtr;
                global::Windows.Media.Playback.MediaBreakInsertionMethod __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaBreakInsertionMethod*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>CanStart: slot 10, set at slot 11.</summary>
        unsafe bool global::Windows.Media.Playback.IMediaBreak.CanStart
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaBreak).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaBreak).TypeHandle).ThisPtr;
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
        }

        /// <summary>
        /// Static vtable address for the break interface, shared across all break objects.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaBreak's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaBreak()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaBreak), sizeof(global::System.IntPtr) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaBreakInsertionMethod*, int>)&Do_Abi_get_InsertionMethod_2;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_CanStart_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_CanStart_5;
        }
        /// <summary>
        /// Setter: native code passes a byte, which is turned into a bool before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CanStart_5(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set CanStart, and only 0 clears
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreak>((nint)thisPtr).CanStart = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanStart_4(nint thisPtr, byte* value)
        {
            // Getter counterpart of the setter above; it writes exactly 1 or 0, so a value set
            // from the byte 2 reads back as 1.
            bool __value = default;
            *(byte*)value = default;
            try
            {
                // On failure the byte keeps the 0 written above, which reads as false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreak>((nint)thisPtr).CanStart;
                *(byte*)value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InsertionMethod_2(nint thisPtr, global::Windows.Media.Playback.MediaBreakInsertionMethod* value)
        {
            // Insertion method is an enum passed as a 32-bit integer, handled the same way as the
            // item changed reason.
            global::Windows.Media.Playback.MediaBreakInsertionMethod __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreak>((nint)thisPtr).InsertionMethod;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A854DDB1-FEB4-4D9B-9D97-0FDBE58E5E39")]
    unsafe partial interface IMediaBreakManager : global::Windows.Media.Playback.IMediaBreakManager
    {
        /// <summary>PlayBreak at slot 16.</summary>
        unsafe void global::Windows.Media.Playback.IMediaBreakManager.PlayBreak(global::Windows.Media.Playback.MediaBreak value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaBreakManager).TypeHandle).ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[16])(thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.DisposeAbi(__value);
            }
        }

        /// <summary>SkipCurrentBreak at slot 17.</summary>
        unsafe void global::Windows.Media.Playback.IMediaBreakManager.SkipCurrentBreak()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaBreakManager).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[17])(thisPtr));
        }

        /// <summary>
        /// One static vtable address for every break manager exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaBreakManager's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaBreakManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaBreakManager), sizeof(global::System.IntPtr) * (6 + 12));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_BreaksSeekedOver_1;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_BreakStarted_3;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_BreakEnded_5;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_BreakSkipped_7;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_PlayBreak_10;
            slots[6 + 11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_SkipCurrentBreak_11;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IMediaBreakManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>> _BreakEnded_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>> _BreakEnded = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> global::Windows.Media.Playback.IMediaBreakManager.BreakEnded
        {
            add => _BreakEnded.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>(_)).Subscribe(value);
            remove => _BreakEnded.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IMediaBreakManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>> _BreakSkipped_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>> _BreakSkipped = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> global::Windows.Media.Playback.IMediaBreakManager.BreakSkipped
        {
            add => _BreakSkipped.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>(_)).Subscribe(value);
            remove => _BreakSkipped.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IMediaBreakManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>> _BreakStarted_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>> _BreakStarted = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> global::Windows.Media.Playback.IMediaBreakManager.BreakStarted
        {
            add => _BreakStarted.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>(_)).Subscribe(value);
            remove => _BreakStarted.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Playback.IMediaBreakManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>> _BreaksSeekedOver_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>> _BreaksSeekedOver = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> global::Windows.Media.Playback.IMediaBreakManager.BreaksSeekedOver
        {
            add => _BreaksSeekedOver.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>(_)).Subscribe(value);
            remove => _BreaksSeekedOver.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>(_)).Unsubscribe(value);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_PlayBreak_10(nint thisPtr, nint value)
        {
            try
            {
                // MediaBreak.FromAbi turns the native pointer into a managed MediaBreak before
                // PlayBreak runs; if that conversion throws, PlayBreak is never called and the
                // exception becomes the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr).PlayBreak(global::ABI.Windows.Media.Playback.MediaBreak.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SkipCurrentBreak_11(nint thisPtr)
        {
            try
            {
                // Takes no input and returns no value; the HRESULT alone tells whether
                // SkipCurrentBreak threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr).SkipCurrentBreak();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BreakEnded_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Each break event is looked up in its own token table, so removing a BreakEnded
                // token only ever touches BreakEnded subscriptions.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr);
                // The handler type must match the event's TypedEventHandler signature, with
                // MediaBreakManager as sender and the ended args, for the removed delegate to be
                // unsubscribed from BreakEnded.
                if (__this is not null && _BreakEnded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> __handler))
                {
                    __this.BreakEnded -= __handler;
                }
                // As with the playback statics, an unmatched token still yields zero.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned as is, with no error info recorded.
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BreakSkipped_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr);
                // Same removal steps for BreakSkipped, using the skipped args handler type and its
                // own table.
                if (__this is not null && _BreakSkipped_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> __handler))
                {
                    __this.BreakSkipped -= __handler;
                }
                // Zero whether or not a handler was found for the token.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BreakStarted_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr);
                // Same removal steps for BreakStarted; a token from another break event will not
                // match in this table.
                if (__this is not null && _BreakStarted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> __handler))
                {
                    __this.BreakStarted -= __handler;
                }
                // Success is reported even if this object never had a BreakStarted table.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BreaksSeekedOver_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaBreakManager>((nint)thisPtr);
                // Same removal steps for BreaksSeekedOver, with the seeked-over args handler type.
                if (__this is not null && _BreaksSeekedOver_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> __handler))
                {
                    __this.BreaksSeekedOver -= __handler;
                }
                // Zero here covers both a real unsubscribe and a token that matched nothing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Like every removal entry point, failure returns the exception's HResult
                // directly.
                return __exception__.HResult;
            }
        }
    }
}
