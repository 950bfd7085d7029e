/*
 * Bridges the cancellation callback between managed and native code in both directions.
 * CreateMarshaler wraps a managed handler so native code can hold it, and FromAbi wraps a native
 * delegate pointer in a managed handler that forwards to it. When native code calls a managed
 * handler, Do_Abi_Invoke finds it from the this pointer and reports the outcome as 0 or an error
 * code.
 */
#pragma warning disable 0169
#pragma warning disable 0419
#pragma warning disable 1591
#pragma warning disable 8305

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    public static partial class BackgroundTaskCanceledEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The delegate's vtable: IUnknown's three slots, then Invoke. Managed handlers handed to
        /// native code are served from it.
        /// </summary>
        unsafe static BackgroundTaskCanceledEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(BackgroundTaskCanceledEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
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

            public unsafe void Invoke(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                global::System.IntPtr __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromManaged(sender);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason, int>)(*(global::System.IntPtr**)thisPtr)[3])(thisPtr, __sender, reason));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                }
            }
        }

        /// <summary>
        /// A null handler gives a null reference rather than a marshaler; otherwise the delegate is
        /// wrapped under the interface ID taken from this class's Guid attribute.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) =>
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(BackgroundTaskCanceledEventHandler)), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbi(value);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // If no object reference comes back, null is returned; otherwise a managed handler
            // over a NativeDelegateWrapper is registered with the native pointer, and whatever
            // TryRegisterObjectForInterface returns is cast and returned.
            return abiDelegate is null ? null : (global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeAbi(abi);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
        {
            try
            {
                // MarshalDelegateInvoke recovers the managed handler behind thisPtr and runs the
                // lambda with it; the reason value passes through unchanged, while the sender
                // pointer is wrapped as IBackgroundTaskInstance.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler invoke) =>
                {
                    invoke(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(sender), reason);
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the error is
                // recorded and turned into an HRESULT for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
