/*
 * Exports a stdcall entry point that native code calls to read the normalization format of a
 * managed alternate-word-form object. It finds the object behind the pointer, writes the enum
 * through the out pointer, and turns any exception into an error result code.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

#nullable enable

namespace ABI.Windows.Data.Text
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("47396C1E-51B9-4207-9146-248E636A1D1D")]
    internal interface IAlternateWordForm : global::Windows.Data.Text.IAlternateWordForm
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then AlternateText (6),
        /// SourceTextSegment (7) and NormalizationFormat (8); only the last has an entry point here,
        /// so the other two slots stay empty.
        /// </summary>
        static unsafe IAlternateWordForm()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlternateWordForm), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Data.Text.AlternateNormalizationFormat*, int>)&Do_Abi_get_NormalizationFormat_2;
        }

        /// <summary>NormalizationFormat at slot 8, read from a native alternate word form.</summary>
        unsafe global::Windows.Data.Text.AlternateNormalizationFormat global::Windows.Data.Text.IAlternateWordForm.NormalizationFormat
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Text.IAlternateWordForm).TypeHandle).ThisPtr;
                global::Windows.Data.Text.AlternateNormalizationFormat __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Data.Text.AlternateNormalizationFormat*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NormalizationFormat_2(IntPtr thisPtr, global::Windows.Data.Text.AlternateNormalizationFormat* value)
        {
            global::Windows.Data.Text.AlternateNormalizationFormat __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.IAlternateWordForm>(thisPtr).NormalizationFormat;
                *value = __value;
        }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 reports success.
            return 0;
        }
    }
}
