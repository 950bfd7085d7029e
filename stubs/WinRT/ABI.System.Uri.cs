/*
 * Stand-in for the runtime support library: the ABI side of System.Uri, which the Windows Runtime
 * maps to its Uri runtime class. A Uri crosses as that class's default interface, IUriRuntimeClass;
 * its first member, AbsoluteUri (slot 6), gives the string.
 */
using System;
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
    }
}
