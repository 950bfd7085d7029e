/*
 * The ABI side of CredentialCommandCredentialDeletedHandler. A managed handler goes to native code
 * as a CCW on the delegate vtable built here, whose Invoke (slot 3) reaches Do_Abi_Invoke; a native
 * handler comes back from FromAbi as a managed delegate that calls the native Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class CredentialCommandCredentialDeletedHandler
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of the native copy of the table, which native code dereferences as the
        /// delegate's vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe CredentialCommandCredentialDeletedHandler()
        {
            // The function pointer type given to Invoke must agree with Do_Abi_Invoke's
            // parameters: this pointer plus one command pointer, returning an HRESULT.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // The table is read by raw address, so it is written into memory sized for one
            // IDelegateVftbl.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(CredentialCommandCredentialDeletedHandler), sizeof(IDelegateVftbl));
            Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Turns a native delegate pointer into a managed delegate; when no object reference
        /// results, the answer is null.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new delegate's target is a NativeDelegateWrapper, so calling it calls native
            // code; it is registered against nativeDelegate and the registration's result is
            // returned.
            return abiDelegate is null ? null : (global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        /// <summary>Calls the native delegate's Invoke, slot 3 of its vtable.</summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// Reachable through the managed delegate's target, so the native reference stays
            /// reachable as long as that delegate is.
            /// </summary>
            private readonly ObjectReference<IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            public unsafe void Invoke(global::Windows.UI.ApplicationSettings.CredentialCommand command)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                // Starts as default so the finally has a defined value even if FromManaged throws
                // first.
                IntPtr __command = default;
                try
                {
                    __command = MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromManaged(command);
                    // A failing HRESULT from the native Invoke is rethrown here as an exception.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __command));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__command);
                }
            }
        }

        /// <summary>
        /// Native callers enter here with stdcall; UnmanagedCallersOnly forbids direct calls from
        /// managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and calls it with the command
                // converted to a managed CredentialCommand.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler invoke) => invoke(MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromAbi(command)));
            }
            catch (Exception __exception__)
            {
                // An exception must not unwind into native code, so it becomes error info and an
                // HRESULT; 0 reports success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
