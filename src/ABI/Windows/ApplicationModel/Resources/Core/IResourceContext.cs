/*
 * Native entry points for the members of a managed resource context that change it: two Reset
 * overloads, an override that makes the context match a set of qualifiers, and the Languages
 * setter. Each looks up the managed object from the native this pointer, wraps any native
 * collection pointer as a managed enumerable or list, makes the call, and returns 0. If anything
 * throws, it records error info and returns an HRESULT. None of them writes an out value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2FA22F4B-707E-4B27-AD0D-D0D8CD468FD2")]
    internal interface IResourceContext : global::Windows.ApplicationModel.Resources.Core.IResourceContext
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceContext's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceContext()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceContext), sizeof(nint) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Reset_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Reset_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OverrideToMatch_3;
            slots[6 + 6] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Languages_6;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls the Reset overload that takes no arguments. The only result native code sees is
        /// the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Reset_1(IntPtr thisPtr)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContext>(thisPtr).Reset();
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Reset_2(IntPtr thisPtr, IntPtr qualifierNames)
        {
            try {
                // The native collection pointer is wrapped as an IEnumerable<string> of qualifier
                // names before the second Reset overload is called.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContext>(thisPtr).Reset(MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(qualifierNames));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OverrideToMatch_3(IntPtr thisPtr, IntPtr result)
        {
            try {
                // Despite its name, result is an input here. It is wrapped as a sequence of
                // ResourceQualifier objects and handed to OverrideToMatch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContext>(thisPtr).OverrideToMatch(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>>.FromAbi(result));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Languages_6(IntPtr thisPtr, IntPtr languages)
        {
            try {
                // Wraps the native list as IReadOnlyList<string> and assigns it through the
                // Languages setter. The wrapping happens inside the try, so a failure there also
                // comes back as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContext>(thisPtr).Languages = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(languages);
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
