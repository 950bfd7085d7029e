/*
 * IFrameworkElementOverrides2 both ways: GoToElementStateCore 6. An app's override goes to native
 * code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Carries one bool-returning override across the boundary. In each direction the string
    /// becomes an HSTRING and the bool becomes a single byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElementOverrides2 : global::Windows.UI.Xaml.IFrameworkElementOverrides2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static IFrameworkElementOverrides2()
        {
            // Allocates seven pointer slots: the six IInspectable entries copied next, then the
            // one Do_Abi function at index 6.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFrameworkElementOverrides2), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, byte*, int>)&Do_Abi_GoToElementStateCore_0;
        }

        /// <summary>
        /// Creates an HSTRING for stateName and calls the native slot with useTransitions as 1 or
        /// 0. A nonzero byte result reads back as true. The finally block frees the HSTRING even
        /// when the call throws.
        /// </summary>
        bool global::Windows.UI.Xaml.IFrameworkElementOverrides2.GoToElementStateCore(string stateName, bool useTransitions)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2).TypeHandle).ThisPtr;
            IntPtr __stateName = default;
            byte __retval = default;
            try
            {
                __stateName = MarshalString.FromManaged(stateName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __stateName, (byte)(useTransitions ? 1 : 0), &__retval));
                return __retval != 0;
            }
            finally
            {
                MarshalString.DisposeAbi(__stateName);
            }
        }

        /// <summary>
        /// Native callers reach this through slot 6. The HSTRING is converted back to a managed
        /// string and the byte to a bool. The managed answer is written as 1 or 0, and result stays
        /// 0 (false) if an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GoToElementStateCore_0(IntPtr thisPtr, IntPtr stateName, byte useTransitions, byte* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides2>(thisPtr).GoToElementStateCore(MarshalString.FromAbi(stateName), useTransitions != 0);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
