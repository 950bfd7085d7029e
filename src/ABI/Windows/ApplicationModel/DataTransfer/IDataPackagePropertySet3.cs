/*
 * Calls a native IDataPackagePropertySet3: get_EnterpriseId 6, put_EnterpriseId 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackagePropertySet3 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3
    {
        /// <summary>
        /// String property on slots 6 and 7 of the native IDataPackagePropertySet3; each accessor
        /// fetches the interface pointer afresh on every call.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3.EnterpriseId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Out-parameter call; a failing HRESULT throws before any managed string is
                    // built, and the finally block still disposes __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the managed string; this return expression is evaluated before the
                    // finally block disposes the native string.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // The native string is disposed in every case, after a result is returned or
                    // after the call throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged produces the native string inside the try, so the finally block
                    // disposes it even when slot 7 returns a failure.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
