/*
 * Converts SuspendingEventHandler delegates between managed and native form in both directions.
 * CreateMarshaler wraps a managed delegate for native code under the interface ID taken from this
 * class's Guid attribute, and GetAbi reads the native pointer from that wrapper. FromAbi goes the
 * other way and turns a native delegate pointer into a managed delegate. Do_Abi_Invoke is the
 * native entry point: it converts the sender and the arguments, then runs the managed delegate.
 * DisposeMarshaler and DisposeAbi release what CreateMarshaler and GetAbi produced.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using static global::WinRT.Interop.IUnknownVftbl;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("509C429C-78E2-4883-ABC8-8960DCDE1B5C")]
    public static partial class SuspendingEventHandler
    {

        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        unsafe static SuspendingEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(SuspendingEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// A native handler as a managed delegate's target: Invoke marshals the sender and the
        /// suspension's arguments and calls the native delegate's Invoke, slot 3.
        /// </summary>
        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke(object sender, global::Windows.ApplicationModel.ISuspendingEventArgs e)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                IntPtr __sender = default;
                IntPtr __e = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.FromManaged(sender);
                    __e = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.FromManaged(e);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __sender, __e));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                    global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.DisposeAbi(__e);
                }
            }
        }

        /// <summary>
        /// A null delegate gives a null reference rather than a marshaler, so callers must treat
        /// null as meaning no handler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate) =>
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.WebUI.SuspendingEventHandler)), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.GetAbi(value);

        public static unsafe global::Windows.UI.WebUI.SuspendingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When no object reference can be made from the pointer, FromAbi returns null instead
            // of a wrapper.
            if (abiDelegate is null)
            {
                return null;
            }

            // The new managed delegate forwards each call to the Invoke of a NativeDelegateWrapper
            // that holds the native reference.
            var obj = new global::Windows.UI.WebUI.SuspendingEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke);
            // The delegate is registered against the native pointer, and the object returned by
            // the registration is cast back to the delegate type.
            return (global::Windows.UI.WebUI.SuspendingEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(obj, nativeDelegate);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// This method runs only when native code calls it through a function pointer with the
        /// stdcall convention, so no exception may leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and passes it to
                // the lambda.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.WebUI.SuspendingEventHandler invoke) =>
                {
                    invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.FromAbi(e));
                });
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before it is turned into the HRESULT that native code
                // receives. If this method returns 0 instead, the call succeeded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
