/*
 * The delegate vtable of SmartCardPinResetHandler (Invoke is slot 3, after IUnknown's three), which
 * a managed handler goes to native code with, and the wrapper that calls a native handler.
 */
using System;

namespace ABI.Windows.Devices.SmartCards
{
    public static partial class SmartCardPinResetHandler
    {
        /// <summary>
        /// A static constructor runs once, before the first use of any static member, so
        /// AbiToProjectionVftablePtr is filled before anything reads it.
        /// </summary>
        unsafe static SmartCardPinResetHandler()
        {
            // The managed copy of the table is built first because the unmanaged block below is
            // filled from it.
            AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // Native callers get a pointer to this unmanaged block, not to the managed field; its
            // size covers the whole IDelegateVftbl, the IUnknown entries plus Invoke.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(SmartCardPinResetHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            // Unsafe.Write copies the struct to the pointer and checks nothing, so the block must
            // be at least sizeof(IDelegateVftbl), as it is allocated above.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>Calls a native handler: the sender and the request go out as their inspectable pointers.</summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// The native delegate's reference; ThisPtr is read from it on every Invoke rather than
            /// being cached.
            /// </summary>
            private readonly WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke(global::Windows.Devices.SmartCards.SmartCardProvisioning sender, global::Windows.Devices.SmartCards.SmartCardPinResetRequest request)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                // Both pointers start at default, so the finally can run even if marshaling stops
                // partway, for example when the request fails to marshal after the sender
                // succeeded.
                IntPtr __sender = default;
                IntPtr __request = default;
                try
                {
                    __sender = WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardProvisioning>.FromManaged(sender);
                    __request = WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromManaged(request);
                    // The sender and request go in that order after thisPtr; a failing HRESULT
                    // from the native handler becomes a managed exception, and the finally still
                    // releases both pointers.
                    WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __sender, __request));
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                    WinRT.MarshalInspectable<object>.DisposeAbi(__request);
                }
            }
        }
    }
}
