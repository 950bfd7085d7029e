/*
 * Native entry points for the share-target interfaces, plus marshaling helpers for their two
 * runtime classes. Every entry point takes the same path. It maps the native this pointer back to
 * the managed object that implements the interface, turns pointer arguments into managed strings
 * or projected objects, calls the member, and returns 0 on success. Any exception, whether from
 * the lookup, the conversion or the member, is recorded as error info and turned into an HRESULT,
 * so no managed exception crosses into native code. The methods share no state apart from the
 * static field on each interface, and the native side can call them in any order.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    using global::Windows.ApplicationModel.DataTransfer;
    using global::Windows.ApplicationModel.DataTransfer.ShareTarget;
    using global::Windows.Foundation;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Pointer conversion and cleanup for the quick-link class, treated as a plain inspectable
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct QuickLink
    {
        /// <summary>
        /// A null input gives a null pointer out, and the same rule holds for every GetAbi here.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink FromAbi(global::System.IntPtr thisPtr) => MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbi(thisPtr);
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareOperation
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Managed side of the quick-link interface. The attribute lets a managed object that supports
    /// dynamic casting be treated as this interface at runtime, and the GUID ties it to the native
    /// interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("603E4308-F0BE-4ADC-ACC9-8B27AB9CF556")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IQuickLink : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code, through a function pointer with the stdcall convention.
        /// Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string before the setter
                // runs, so a failed conversion is reported the same way as a failing setter.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before it is reduced
                // to an HRESULT. Without this step only the bare code would reach the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Thumbnail_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The stream reference pointer is wrapped as a projected object, and the setter
                // receives that wrapper, not the raw pointer.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Thumbnail = ABI.Windows.Storage.Streams.RandomAccessStreamReference.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Title = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IQuickLink's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IQuickLink()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IQuickLink), sizeof(IntPtr) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Id_5;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Thumbnail_3;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Title_1;
        }

        unsafe string global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Id
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.Storage.Streams.RandomAccessStreamReference global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Thumbnail
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Title
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }
    }

    /// <summary>
    /// Managed side of the share-operation interface. Each entry point forwards one reporting call
    /// to the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2246BAB8-D0F8-41C1-A82A-4137DB6504FB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IShareOperation : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveThisQuickLink_2(IntPtr thisPtr)
        {
            try
            {
                // Takes no arguments, so the only failures are a failed lookup of the managed
                // object or an exception from the method itself.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).RemoveThisQuickLink();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportStarted_3(IntPtr thisPtr)
        {
            try
            {
                // The report calls are forwarded as they arrive. Nothing here checks their order,
                // so any sequencing rule is up to the managed implementation.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportStarted();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportDataRetrieved_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportDataRetrieved();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportSubmittedBackgroundTask_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportSubmittedBackgroundTask();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportCompleted_6(IntPtr thisPtr, IntPtr quicklink)
        {
            try
            {
                // The quick-link pointer becomes a projected object before the call. This entry
                // point and the argument-free one below map to the two ReportCompleted overloads.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportCompleted(ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink.FromAbi(quicklink));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportCompleted_7(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportCompleted();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportError_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The error text is converted from the native string handle before ReportError
                // runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportError(MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IShareOperation's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IShareOperation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IShareOperation), sizeof(IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_RemoveThisQuickLink_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ReportStarted_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ReportDataRetrieved_4;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ReportSubmittedBackgroundTask_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_ReportCompleted_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ReportCompleted_7;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_ReportError_8;
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.RemoveThisQuickLink()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportStarted()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportDataRetrieved()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportSubmittedBackgroundTask()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            IntPtr __quicklink = default;
            try
            {
                __quicklink = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromManaged(quicklink);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __quicklink));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__quicklink);
            }
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportCompleted()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportError(string value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Later revision of the share-operation interface with its own GUID. A managed object may
    /// implement it alongside the first.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0FFB97C1-9778-4A09-8E5B-CB5E482D0555")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IShareOperation2 : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DismissUI_0(IntPtr thisPtr)
        {
            try
            {
                // Error handling matches every other entry point: a throw from DismissUI becomes a
                // recorded error and an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2>(thisPtr).DismissUI();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IShareOperation2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IShareOperation2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IShareOperation2), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_DismissUI_0;
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2.DismissUI()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
