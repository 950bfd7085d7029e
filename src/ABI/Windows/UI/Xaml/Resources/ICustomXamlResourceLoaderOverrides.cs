/*
 * ICustomXamlResourceLoaderOverrides both ways: GetResource 6. An app's override goes to native
 * code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Resources
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICustomXamlResourceLoaderOverrides : global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides
    {
        /// <summary>
        /// Address of the table that native code calls through when the implementation is managed;
        /// it is written once, by the static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static ICustomXamlResourceLoaderOverrides()
        {
            // Room for seven pointer slots, indexes 0 to 6; the IInspectable table copied next
            // fills the first six, so the write at index 6 is the only one past it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICustomXamlResourceLoaderOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_GetResource_0;
        }

        object global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides.GetResource(string resourceId, string objectType, string propertyName, string propertyType)
        {
            // The native object for this interface; the call below goes through its own vtable,
            // not the one built above.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides).TypeHandle).ThisPtr;
            // Each ABI value starts as default, so the finally block sees default for any
            // conversion that had not run when an exception was thrown.
            IntPtr __resourceId = default;
            IntPtr __objectType = default;
            IntPtr __propertyName = default;
            IntPtr __propertyType = default;
            IntPtr __retval = default;
            try
            {
                __resourceId = MarshalString.FromManaged(resourceId);
                __objectType = MarshalString.FromManaged(objectType);
                __propertyName = MarshalString.FromManaged(propertyName);
                __propertyType = MarshalString.FromManaged(propertyType);
                // A failing HRESULT becomes a managed exception here, and the finally block still
                // runs and frees whatever was converted.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __resourceId, __objectType, __propertyName, __propertyType, &__retval));
                // The return expression is evaluated before finally runs, so the result is
                // converted before DisposeAbi releases the native pointer.
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__resourceId);
                MarshalString.DisposeAbi(__objectType);
                MarshalString.DisposeAbi(__propertyName);
                MarshalString.DisposeAbi(__propertyType);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Native code reaches this entry through slot 6 when the implementation is managed:
        /// thisPtr leads to the managed object, the four ABI strings become managed strings, and
        /// the marshalled result goes back through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetResource_0(IntPtr thisPtr, IntPtr resourceId, IntPtr objectType, IntPtr propertyName, IntPtr propertyType, IntPtr* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides>(thisPtr).GetResource(MarshalString.FromAbi(resourceId), MarshalString.FromAbi(objectType), MarshalString.FromAbi(propertyName), MarshalString.FromAbi(propertyType));
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is recorded as
                // error info and returned as an HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and result now holds the marshalled resource.
            return 0;
        }
    }
}
