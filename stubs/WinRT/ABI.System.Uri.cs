/*
 * Stand-in for the runtime support library: the ABI side of System.Uri, which the Windows Runtime
 * maps to its Uri runtime class. A Uri crosses as that class's default interface, IUriRuntimeClass;
 * its first member, AbsoluteUri (slot 6), gives the string. A System.Uri going out becomes such a
 * native Uri object: the Windows Runtime's Uri class has no other stand-in here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.System
{
    public static class Uri
    {
        /// <summary>A System.Uri for a pointer that the caller keeps.</summary>
        public static unsafe global::System.Uri FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            IntPtr absoluteUri = IntPtr.Zero;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &absoluteUri));
            try
            {
                return new global::System.Uri(MarshalString.FromAbi(absoluteUri));
            }
            finally
            {
                MarshalString.DisposeAbi(absoluteUri);
            }
        }

        /// <summary>
        /// A native Uri object for value, with a reference that the caller owns: a block { vtable,
        /// AbsoluteUri as an HSTRING, reference count }. It answers IUnknown and IInspectable with
        /// itself, names its class "Windows.Foundation.Uri" and gives AbsoluteUri at slot 6.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::System.Uri value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            var block = (IntPtr*)NativeMemory.Alloc((nuint)(3 * sizeof(IntPtr)));
            block[0] = Vtable;
            block[1] = MarshalString.FromManaged(value.IsAbsoluteUri ? value.AbsoluteUri : value.OriginalString);
            block[2] = 1;
            return (IntPtr)block;
        }

        private static readonly IntPtr Vtable = CreateVtable();

        private static unsafe IntPtr CreateVtable()
        {
            var vtable = (IntPtr*)ComWrappersSupport.AllocateVtableMemory(typeof(Uri), 7 * sizeof(IntPtr));
            vtable[0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int>)&QueryInterface;
            vtable[1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint>)&AddRef;
            vtable[2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint>)&Release;
            vtable[3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>)&GetIids;
            vtable[4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&GetRuntimeClassName;
            vtable[5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&GetTrustLevel;
            vtable[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&GetAbsoluteUri;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int QueryInterface(IntPtr thisPtr, Guid* iid, IntPtr* ppv)
        {
            if (*iid != Unknown.IID_IUnknown && *iid != typeof(IInspectable).GUID)
            {
                *ppv = IntPtr.Zero;
                return ExceptionHelpers.E_NOINTERFACE;
            }
            Interlocked.Increment(ref *(long*)((IntPtr*)thisPtr + 2));
            *ppv = thisPtr;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe uint AddRef(IntPtr thisPtr) => (uint)Interlocked.Increment(ref *(long*)((IntPtr*)thisPtr + 2));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe uint Release(IntPtr thisPtr)
        {
            var count = Interlocked.Decrement(ref *(long*)((IntPtr*)thisPtr + 2));
            if (count == 0)
            {
                MarshalString.DisposeAbi(((IntPtr*)thisPtr)[1]);
                NativeMemory.Free((void*)thisPtr);
            }
            return (uint)count;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int GetIids(IntPtr thisPtr, int* count, IntPtr* iids)
        {
            *count = 0;
            *iids = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int GetRuntimeClassName(IntPtr thisPtr, IntPtr* name)
        {
            *name = MarshalString.FromManaged("Windows.Foundation.Uri");
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int GetTrustLevel(IntPtr thisPtr, int* level)
        {
            *level = 0;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int GetAbsoluteUri(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged(MarshalString.FromAbi(((IntPtr*)thisPtr)[1]));
            return 0;
        }
    }
}
