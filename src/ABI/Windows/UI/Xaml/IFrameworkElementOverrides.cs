/*
 * IFrameworkElementOverrides both ways: MeasureOverride 6, ArrangeOverride 7, OnApplyTemplate 8.
 * An app's override goes to native code with the vtable built here; the native base is called
 * through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The explicit members call into a native object through its own vtable. The Do_Abi functions,
    /// which native code reaches through AbiToProjectionVftablePtr, run a managed object's
    /// implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElementOverrides : global::Windows.UI.Xaml.IFrameworkElementOverrides
    {
        /// <summary>
        /// The static constructor fills this in once. The first six pointer slots hold the
        /// IInspectable entries, and slots 6 to 8 hold the Do_Abi functions.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IFrameworkElementOverrides()
        {
            // Allocates 6 + 3 = 9 pointer slots, which is 72 bytes in a 64-bit process. The
            // IInspectable table is copied over the first six slots, and native callers index the
            // method slots by position after them.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFrameworkElementOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Each cast fixes the exact unmanaged signature. The Size argument is passed by value,
            // the result comes back through a Size pointer, and the int return is the HRESULT.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)&Do_Abi_MeasureOverride_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)&Do_Abi_ArrangeOverride_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnApplyTemplate_2;
        }

        /// <summary>
        /// Gets the native pointer this object holds for this interface. It reads the vtable from
        /// that pointer's first word and invokes slot 6 with availableSize and the address of
        /// __retval. A failing HRESULT is thrown, so __retval is returned only on success.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.MeasureOverride(global::Windows.Foundation.Size availableSize)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides).TypeHandle).ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, availableSize, &__retval));
            return __retval;
        }

        /// <summary>
        /// Follows the same path as MeasureOverride, but calls slot 7 with finalSize.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.ArrangeOverride(global::Windows.Foundation.Size finalSize)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides).TypeHandle).ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, finalSize, &__retval));
            return __retval;
        }

        /// <summary>
        /// Calls slot 8 with only the object pointer. The HRESULT is the only output, and it is
        /// thrown when it signals failure.
        /// </summary>
        void global::Windows.UI.Xaml.IFrameworkElementOverrides.OnApplyTemplate()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }

        /// <summary>
        /// Native code reaches this through slot 6. The result is zeroed first, so a caller sees an
        /// empty Size after a failure. FindObject then maps thisPtr back to the managed object
        /// whose MeasureOverride runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MeasureOverride_0(IntPtr thisPtr, global::Windows.Foundation.Size availableSize, global::Windows.Foundation.Size* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides>(thisPtr).MeasureOverride(availableSize);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method. It is recorded as
                // error info for the native caller and returned as its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It mirrors Do_Abi_MeasureOverride_0, but passes finalSize to the
        /// managed ArrangeOverride.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ArrangeOverride_1(IntPtr thisPtr, global::Windows.Foundation.Size finalSize, global::Windows.Foundation.Size* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides>(thisPtr).ArrangeOverride(finalSize);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 8. It has no out value, so only the HRESULT tells native code
        /// whether OnApplyTemplate threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnApplyTemplate_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides>(thisPtr).OnApplyTemplate();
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
