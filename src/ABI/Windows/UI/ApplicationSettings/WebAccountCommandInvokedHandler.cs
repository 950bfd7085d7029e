/*
 * The ABI side of WebAccountCommandInvokedHandler. A managed handler goes to native code as a CCW
 * on the delegate vtable built here, whose Invoke (slot 3) reaches Do_Abi_Invoke; a native handler
 * comes back from FromAbi as a managed delegate that calls the native Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WebAccountCommandInvokedHandler
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of the native table copy that native code dereferences as this delegate's
        /// vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe WebAccountCommandInvokedHandler()
        {
            // Invoke takes this, command and args and returns an HRESULT; the function pointer
            // type and Do_Abi_Invoke must agree on all three parameters.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // The table is used by raw address, so it is copied into memory sized for one
            // IDelegateVftbl.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(WebAccountCommandInvokedHandler), sizeof(IDelegateVftbl));
            Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Wraps a native delegate pointer as a managed delegate, or returns null when no object
        /// reference results.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // Calling the returned delegate runs NativeDelegateWrapper.Invoke; registration ties
            // it to nativeDelegate, and the registration's result is what is returned.
            return abiDelegate is null ? null : (global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        /// <summary>Calls the native delegate's Invoke, slot 3 of its vtable.</summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// Reachable from the managed delegate through its target, so the native reference
            /// stays reachable as long as that delegate is.
            /// </summary>
            private readonly ObjectReference<IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            public unsafe void Invoke(global::Windows.UI.ApplicationSettings.WebAccountCommand command, global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs args)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                // Both start as default so the finally has defined values however far marshaling
                // gets: if marshaling args throws, command is still released and args stays
                // default.
                IntPtr __command = default;
                IntPtr __args = default;
                try
                {
                    __command = MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromManaged(command);
                    __args = MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromManaged(args);
                    // Both arguments go to the native Invoke in declared order; a failing HRESULT
                    // becomes an exception.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __command, __args));
                }
                finally
                {
                    // Each marshaled argument is released, even after a failed call.
                    MarshalInspectable<object>.DisposeAbi(__command);
                    MarshalInspectable<object>.DisposeAbi(__args);
                }
            }
        }

        /// <summary>
        /// Stdcall entry for native callers; UnmanagedCallersOnly rules out direct managed calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command, IntPtr args)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and calls it with both pointers
                // converted back to managed objects.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoke) => invoke(MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbi(command), MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromAbi(args)));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into native code: error info is set and the HRESULT
                // returned; 0 reports success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
