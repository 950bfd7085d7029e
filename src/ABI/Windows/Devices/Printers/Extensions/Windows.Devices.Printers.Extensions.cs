/*
 * Bridges 3D-print workflow objects between native code and managed implementations. Three
 * interfaces expose stdcall stubs for native code to call. Each stub looks up the managed object
 * behind thisPtr, converts arguments between ABI forms and managed types (bytes to bool, enums to
 * int, raw pointers to objects), calls the property or method, and returns 0 or an HRESULT.
 * Unsubscribing from PrintRequested and PrinterChanged looks up the handler for a token in a
 * per-event token table before detaching it. The three structs marshal the workflow and its event
 * arguments as inspectable pointers.
 */
using System;

namespace ABI.Windows.Devices.Printers.Extensions
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C56F74BD-3669-4A66-AB42-C8151930CD34")]
    internal partial interface IPrint3DWorkflow : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow
    {
        /// <summary>
        /// Static vtable pointer field for this interface's native-facing implementation.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrint3DWorkflow's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrint3DWorkflow()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrint3DWorkflow), sizeof(IntPtr) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsPrintReady_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_IsPrintReady_3;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PrintRequested_5;
        }

        unsafe bool global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow.IsPrintReady
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>>> _PrintRequested_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>>> _PrintRequested = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow.PrintRequested
        {
            add => _PrintRequested.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>>(_)).Subscribe(value);
            remove => _PrintRequested.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// IsPrintReady setter; the ABI carries the boolean as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPrintReady_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set IsPrintReady to true and
                // only 0 sets false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr).IsPrintReady = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// IsPrintReady getter; the byte is cleared before the try so a failure reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrintReady_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is written as exactly 1 for true and 0 for false, a form the
                // setter above accepts back.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr).IsPrintReady;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Native unsubscribe for PrintRequested: detaches the handler stored under eventCookie, or
        /// does nothing when the object, its token table or the cookie is not found, returning 0 in
        /// every non-throwing case.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PrintRequested_5(IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                // The && chain short-circuits, so RemoveEventHandler runs only when a table exists
                // for this workflow instance, and the -= below runs only when it reports success.
                if (WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr) is global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow __this &&
                    _PrintRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __this.PrintRequested -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions return their own HResult directly, with no SetErrorInfo call.
                return e.HResult;
            }
        }
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A2A6C54F-8AC1-4918-9741-E34F3004239E")]
    internal partial interface IPrint3DWorkflow2 : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2
    {
        /// <summary>
        /// Static vtable pointer field for IPrint3DWorkflow2.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrint3DWorkflow2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrint3DWorkflow2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrint3DWorkflow2), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PrinterChanged_1;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>>> _PrinterChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>>> _PrinterChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2.PrinterChanged
        {
            add => _PrinterChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>>(_)).Subscribe(value);
            remove => _PrinterChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// PrinterChanged unsubscribe follows the same lookup-then-detach order as PrintRequested,
        /// but a token is looked up only in the PrinterChanged table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PrinterChanged_1(IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                if (WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2>(thisPtr) is global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2 __this &&
                    _PrinterChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    // Detaches the handler that the table returned; the table entry is already
                    // gone at this point.
                    __this.PrinterChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Stubs through which native code works on the managed event-args object of a print request:
    /// reading Status and setting the extended status, the source and the source-changed flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19F8C858-5AC8-4B55-8A5F-E61567DAFB4D")]
    internal interface IPrint3DWorkflowPrintRequestedEventArgs : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrint3DWorkflowPrintRequestedEventArgs's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrint3DWorkflowPrintRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrint3DWorkflowPrintRequestedEventArgs), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus*, int>)&Do_Abi_get_Status_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail, int>)&Do_Abi_SetExtendedStatus_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetSource_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_SetSourceChanged_3;
        }

        unsafe global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs).TypeHandle).ThisPtr;
                global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe void global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs.SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
        }

        unsafe void global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs.SetSource(object source)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs).TypeHandle).ThisPtr;
            IntPtr __source = default;
            try
            {
                __source = global::WinRT.MarshalInspectable<object>.FromManaged(source);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __source));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__source);
            }
        }

        unsafe void global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs.SetSourceChanged(bool value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// The Print3DWorkflowDetail enum arrives by value and is passed to SetExtendedStatus
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetExtendedStatus_1(IntPtr thisPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetExtendedStatus(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// SetSource: source is a raw inspectable pointer, and
        /// MarshalInspectable&lt;object&gt;.FromAbi turns it into a managed object before the call,
        /// so the managed method never sees the IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSource_2(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetSource(WinRT.MarshalInspectable<object>.FromAbi(source));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// SetSourceChanged takes the flag as a byte; any nonzero value is passed on as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSourceChanged_3(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetSourceChanged(value != 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Status getter: Print3DWorkflowStatus is written through an int pointer as its 32-bit
        /// value, after being zeroed so that failures report 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus* value)
        {
            global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus __value = default;
            *(int*)value = default;

            try
            {
                // The property is read before anything is written, so an exception from Status
                // leaves the zero written above in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).Status;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Hidden marshaling helper for Print3DWorkflow; GetAbi turns null into IntPtr.Zero, and all
    /// disposal is delegated to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflow
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Same helper for the PrintRequested event arguments, marshaled as an object pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflowPrintRequestedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Same helper for the PrinterChanged event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflowPrinterChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
