/*
 * IMarkupExtensionOverrides both ways: ProvideValue 6. An app's override goes to native code with
 * the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMarkupExtensionOverrides : global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides
    {
        /// <summary>
        /// Vtable for native callers: IInspectable slots 0 to 5, then slot 6 for
        /// Do_Abi_ProvideValue_0. The static constructor sets it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IMarkupExtensionOverrides()
        {
            // 7 slots: 6 for IInspectable plus 1 for ProvideValue.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMarkupExtensionOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_ProvideValue_0;
        }

        /// <summary>
        /// Calls the native slot 6 and turns the returned inspectable into a managed object. The
        /// native reference is released in the finally block after the conversion.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides.ProvideValue()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides).TypeHandle).ThisPtr;
            // Zero until the call fills it, so the finally block has a defined value even if the
            // call throws.
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Native code calls this through slot 6. The result is cleared first, so an override that
        /// throws leaves zero in the caller's out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProvideValue_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                // Runs the managed implementation for the object behind thisPtr and marshals its
                // return value into *result for the native caller.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides>(thisPtr).ProvideValue();
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception cannot propagate into native code, so it becomes error info plus a
                // returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with *result already set.
            return 0;
        }
    }
}
