/*
 * The ABI side of UICommandInvokedHandler. A managed handler goes to native code as a CCW on the
 * delegate vtable built here, whose Invoke (slot 3) reaches Do_Abi_Invoke; a native handler comes
 * back from FromAbi as a managed delegate that calls the native Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Popups
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class UICommandInvokedHandler
    {
        /// <summary>
        /// This is the managed form of the delegate vtable: the shared IUnknown methods followed by
        /// Invoke, which points at Do_Abi_Invoke.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// This holds the address of the unmanaged copy of the vtable that native callers read. The
        /// static constructor fills it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe UICommandInvokedHandler()
        {
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // Native code reads the table through a raw pointer, so the table is written into
            // separately allocated memory sized for one IDelegateVftbl.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(UICommandInvokedHandler), sizeof(IDelegateVftbl));
            // Unsafe.Write copies the whole struct to that address. The copy must finish before
            // AbiToProjectionVftablePtr is handed to any native caller.
            Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// This turns a native delegate pointer into a managed UICommandInvokedHandler whose calls
        /// go back to the native Invoke.
        /// </summary>
        public static global::Windows.UI.Popups.UICommandInvokedHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null object reference yields a null handler. Otherwise the new delegate is passed
            // to TryRegisterObjectForInterface together with the native pointer, and the object it
            // returns is what the caller receives.
            return abiDelegate is null ? null : (global::Windows.UI.Popups.UICommandInvokedHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Popups.UICommandInvokedHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        /// <summary>Calls the native delegate's Invoke, slot 3 of its vtable.</summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// This keeps the native delegate's object reference for as long as the wrapper, and so
            /// the managed delegate, is alive.
            /// </summary>
            private readonly ObjectReference<IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            public unsafe void Invoke(global::Windows.UI.Popups.IUICommand command)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                IntPtr __command = default;
                try
                {
                    // The conversion runs inside the try block, so the finally block runs whether
                    // the conversion or the native call throws.
                    __command = MarshalInterface<global::Windows.UI.Popups.IUICommand>.FromManaged(command);
                    // Invoke sits at slot 3, right after the three IUnknown methods, which matches
                    // the IDelegateVftbl layout built in the static constructor. A failing HRESULT
                    // throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __command));
                }
                finally
                {
                    // The command pointer made for this call is disposed once the native Invoke
                    // returns.
                    MarshalInterface<global::Windows.UI.Popups.IUICommand>.DisposeAbi(__command);
                }
            }
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through the function
        /// pointer stored in the vtable. Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed handler behind thisPtr and hands it to
                // the lambda. The lambda converts the native command pointer into a projected
                // IUICommand and calls the handler.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Popups.UICommandInvokedHandler invoke) => invoke(MarshalInterface<global::Windows.UI.Popups.IUICommand>.FromAbi(command)));
            }
            catch (Exception __exception__)
            {
                // An exception must not escape into native code, so it is recorded as error info
                // and returned as its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and signals that the handler completed without throwing.
            return 0;
        }
    }
}
