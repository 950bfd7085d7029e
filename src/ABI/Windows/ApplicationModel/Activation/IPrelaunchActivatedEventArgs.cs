/*
 * Lets native code read whether an activation was a prelaunch and lets dynamically cast objects
 * answer the inherited activation members; the exported getter finds the managed object, converts
 * its flag to a byte and returns an HRESULT.
 */
using System;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C44717B-19F7-48D6-B046-CF22826EAA74")]
    internal unsafe interface IPrelaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then PrelaunchActivated at
        /// slot 6 + 0.
        /// </summary>
        static IPrelaunchActivatedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrelaunchActivatedEventArgs), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_PrelaunchActivated_0;
        }

        /// <summary>
        /// Native code calls this by function pointer using stdcall; no exception may leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PrelaunchActivated_0(nint thisPtr, byte* value)
        {
            // The output is cleared before the try, so a failed lookup still leaves it at 0,
            // meaning false.
            bool __retval = default;
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>(thisPtr);
                // A prelaunch gives true here, so the output becomes 1 and the call returns 0.
                __retval = __this.PrelaunchActivated;
                *value = (byte)(__retval ? 1 : 0);
        
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded for the native caller before the HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        unsafe bool global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs.PrelaunchActivated
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
