/*
 * Hands a managed RoutedEventHandler to native code: the delegate's vtable is IUnknown's three
 * slots and Invoke, which finds the managed handler and calls it with the sender and the arguments.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    internal static unsafe class RoutedEventHandler
    {
        /// <summary>
        /// Address of the delegate vtable handed to native code for managed RoutedEventHandler
        /// delegates; it is filled once, by the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static RoutedEventHandler()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(RoutedEventHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            *(WinRT.Interop.IDelegateVftbl*)AbiToProjectionVftablePtr = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr leads to the managed delegate. sender and e are converted inside the
                // try, so a conversion failure is also reported as an HRESULT and not thrown.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.RoutedEventHandler invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // No exception may cross into the native caller; it is stored as error info and
                // mapped to an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success to the native caller.
            return 0;
        }
    }
}
