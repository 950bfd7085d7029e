/*
 * IToggleButtonOverrides both ways: OnToggle 6. An app's override goes to native code with the
 * vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Bridges the toggle override both ways through a single slot. The static constructor builds a
    /// seven-pointer vtable whose extra slot reaches Do_Abi_OnToggle_0, which finds the managed
    /// object behind the native pointer and calls its override; OnToggle instead calls the native
    /// base through that object's own vtable and throws on a failing HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToggleButtonOverrides : global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static IToggleButtonOverrides()
        {
            // 6 + 1 = 7 pointers, 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IToggleButtonOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnToggle_0;
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnToggle_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(thisPtr).OnToggle();
            }
            catch (Exception __exception__)
            {
                // The exception is turned into error info and an HRESULT instead of unwinding into
                // native code; a normal return gives 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
