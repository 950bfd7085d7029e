/*
 * IDataTemplateSelectorOverrides2 both ways: SelectTemplateCore 6. An app's override goes to
 * native code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has the same two-way shape as IDataTemplateSelectorOverrides, but SelectTemplateCore here
    /// takes only the item, so slot 6 carries one input pointer and one out pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTemplateSelectorOverrides2 : global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2
    {
        /// <summary>
        /// Vtable exposed to native code when a managed class implements this interface; the static
        /// constructor fills it in once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IDataTemplateSelectorOverrides2()
        {
            // Seven slots: the copied IInspectable entries fill 0 to 5 and slot 6 points at the
            // callback below. The cast's signature (this pointer, item, out pointer) must stay in
            // step with Do_Abi_SelectTemplateCore_0.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDataTemplateSelectorOverrides2), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_SelectTemplateCore_0;
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2.SelectTemplateCore(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                // Calls through the native object's own slot 6, not the table built above. A
                // failing HRESULT throws before the result is converted.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
            }
            finally
            {
                // Releases the item reference and the returned template reference even if the call
                // threw.
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Entry point for native callers. Every exception is caught and returned as an HRESULT,
        /// because it cannot unwind into native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectTemplateCore_0(IntPtr thisPtr, IntPtr value, IntPtr* result)
        {
            *result = default;
            try
            {
                // Unwraps the native item, runs the managed override and wraps its template for
                // the out parameter. Any failure in these steps lands in the catch below with
                // *result still zero.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>(thisPtr).SelectTemplateCore(MarshalInspectable<object>.FromAbi(value));
                *result = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores error info for the caller, then returns the HRESULT mapped from the
                // exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as zero only after *result holds the marshaled template.
            return 0;
        }
    }
}
