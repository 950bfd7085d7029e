/*
 * Turns the task-progress callback into managed calls in both directions. FromAbi wraps a native
 * delegate pointer as a managed handler, and Do_Abi_Invoke is the entry point native code calls on
 * a managed handler. That entry point converts both pointer arguments and returns 0 on success or
 * an error code.
 */
#pragma warning disable 0169
#pragma warning disable 0419
#pragma warning disable 1591
#pragma warning disable 8305

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("46E0683C-8A88-4C99-804C-76897F6277A6")]
    public static partial class BackgroundTaskProgressEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The delegate's vtable: IUnknown's three slots, then Invoke. Managed handlers handed to
        /// native code are served from it.
        /// </summary>
        unsafe static BackgroundTaskProgressEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(BackgroundTaskProgressEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// A native handler as a managed delegate's target: Invoke marshals the arguments and
        /// calls the native delegate's Invoke, slot 3.
        /// </summary>
        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration sender, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs args)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                global::System.IntPtr __sender = default;
                global::System.IntPtr __args = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromManaged(sender);
                    __args = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromManaged(args);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[3])(thisPtr, __sender, __args));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
                }
            }
        }

        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // If no object reference comes back, null is returned; otherwise the new wrapper
            // handler is registered against the native pointer and the registered result is cast.
            return abiDelegate is null ? null : (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler invoke) =>
                {
                    // Both pointers are converted before the handler runs, so a failed conversion
                    // lands in the catch and is reported the same way as a failing handler.
                    invoke(BackgroundTaskRegistration.FromAbi(sender), BackgroundTaskProgressEventArgs.FromAbi(args));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot be allowed back into native code here, so the error is
                // recorded and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
