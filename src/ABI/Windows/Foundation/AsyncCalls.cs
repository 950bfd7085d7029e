/*
 * The calls that the asynchronous action and operation interfaces share: a handler property's put
 * (the handler goes out as a delegate CCW of its ABI type) and get (a native handler comes back
 * through its ABI type's FromAbi), and GetResults, whose result crosses in its ABI form as the
 * elements of the generic collections do.
 */
using System;
using WinRT;

namespace ABI.Windows.Foundation
{
    internal static unsafe class AsyncCalls
    {
        public static void PutHandler<T>(IntPtr thisPtr, int slot, T handler) where T : Delegate
        {
            IObjectReference __handler = default;
            try
            {
                __handler = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(T))), true);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, MarshalInterfaceHelper<T>.GetAbi(__handler)));
            }
            finally
            {
                MarshalInterfaceHelper<T>.DisposeMarshaler(__handler);
            }
        }

        public static T GetHandler<T>(IntPtr thisPtr, int slot, Func<IntPtr, T> fromAbi) where T : Delegate
        {
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, &__retval));
                return fromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static TResult GetResults<TResult>(IntPtr thisPtr, int slot)
        {
            var __retval = stackalloc byte[ElementMarshaler<TResult>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, __retval));
            try
            {
                return ElementMarshaler<TResult>.FromAbi(__retval);
            }
            finally
            {
                ElementMarshaler<TResult>.DisposeAbi(__retval);
            }
        }
    }
}
