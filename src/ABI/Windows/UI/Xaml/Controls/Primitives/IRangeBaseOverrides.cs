/*
 * IRangeBaseOverrides both ways: OnMinimumChanged 6, OnMaximumChanged 7, OnValueChanged 8. An
 * app's override goes to native code with the vtable built here; the native base is called through
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Routes the minimum, maximum and value change notifications between managed and native code.
    /// The static constructor builds a nine-pointer vtable, the six IInspectable entries plus one
    /// Do_Abi_ function per notification, which native code uses to reach an app's managed override
    /// found by FindObject. The explicit methods call the native base implementation by slot
    /// through the object's own vtable. Each notification passes the old and the new double by
    /// value and returns only an HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRangeBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static IRangeBaseOverrides()
        {
            // 6 + 3 = 9 pointers, 72 bytes in a 64-bit process; the size must grow with any slot
            // added below.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRangeBaseOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // All three entries share one signature, so the cast cannot catch a swapped slot:
            // putting OnMaximumChanged at 6 + 0 would deliver maximum changes to the minimum
            // override with no error.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)&Do_Abi_OnMinimumChanged_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)&Do_Abi_OnMaximumChanged_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)&Do_Abi_OnValueChanged_2;
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            // Arguments keep their order, old first then new; for a minimum change from 0 to 10
            // the native base receives (thisPtr, 0, 10).
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, oldMinimum, newMinimum));
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, oldMaximum, newMaximum));
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnValueChanged(double oldValue, double newValue)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, oldValue, newValue));
        }

        /// <summary>
        /// Entered by native code through slot 6; maps thisPtr back to the managed object and calls
        /// its override with the two doubles unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnMinimumChanged_0(IntPtr thisPtr, double oldMinimum, double newMinimum)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(thisPtr).OnMinimumChanged(oldMinimum, newMinimum);
            }
            catch (Exception __exception__)
            {
                // Any exception becomes an HRESULT with error info attached, since it must not
                // unwind into the native caller; 0 is returned only when the override finishes.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnMaximumChanged_1(IntPtr thisPtr, double oldMaximum, double newMaximum)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(thisPtr).OnMaximumChanged(oldMaximum, newMaximum);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnValueChanged_2(IntPtr thisPtr, double oldValue, double newValue)
        {
            try
            {
                // Same path as the other two entry points; only the override called differs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(thisPtr).OnValueChanged(oldValue, newValue);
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
