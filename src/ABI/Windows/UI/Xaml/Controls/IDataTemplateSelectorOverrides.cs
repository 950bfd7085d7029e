/*
 * IDataTemplateSelectorOverrides both ways: SelectTemplateCore 6. An app's override goes to native
 * code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Works both ways: native code calling an app's override goes through the vtable built here
    /// into Do_Abi_SelectTemplateCore_0, and managed calls go out through the native object's own
    /// vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTemplateSelectorOverrides : global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides
    {
        /// <summary>
        /// Address of the vtable given to native code for managed implementers; the static
        /// constructor sets it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IDataTemplateSelectorOverrides()
        {
            // Room for seven pointers, six IInspectable entries plus SelectTemplateCore, for
            // example 8 × 7 = 56 bytes in a 64-bit process. The IInspectable table is copied over
            // slots 0 to 5, then slot 6 gets the callback. The function-pointer type in that cast
            // must match the callback's parameters exactly.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDataTemplateSelectorOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_SelectTemplateCore_0;
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides.SelectTemplateCore(object arg0, global::Windows.UI.Xaml.DependencyObject arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalInspectable<object>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg1);
                // Slot 6 takes the item, the container and an out pointer for the template. A
                // failing HRESULT throws before __retval is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
            }
            finally
            {
                // Releases all three native references on both the normal path and the exception
                // path.
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Called straight from native code with stdcall. An exception must not escape across that
        /// boundary, so every failure is turned into an HRESULT here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectTemplateCore_0(IntPtr thisPtr, IntPtr arg0, IntPtr arg1, IntPtr* result)
        {
            *result = default;
            // The out value was zeroed first, so a native caller sees no stale pointer if the
            // override throws.
            try
            {
                // Finds the managed object registered for thisPtr, unwraps both arguments and
                // calls the app's SelectTemplateCore. The returned template is then wrapped as a
                // native reference for the caller.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>(thisPtr).SelectTemplateCore(MarshalInspectable<object>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(arg1));
                *result = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info before converting it to the
                // failure HRESULT that native code receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the override and the result marshaling both
            // succeeded.
            return 0;
        }
    }
}
