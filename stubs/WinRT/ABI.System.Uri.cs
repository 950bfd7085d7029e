/*
 * Stand-in for the runtime support library: the ABI side of System.Uri, which the Windows Runtime
 * maps to its Uri runtime class. A Uri crosses as that class's default interface, IUriRuntimeClass;
 * its first member, AbsoluteUri (slot 6), gives the string. A System.Uri goes out as a new one made
 * by that class's activation factory.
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

        /// <summary>
        /// The Uri runtime class's factory: CreateUri(string) is slot 6. Its IID is this type's own
        /// GUID, which an installed Windows.Foundation.Uri factory answers.
        /// </summary>
        public interface IUriRuntimeClassFactory
        {
        }

        /// <summary>
        /// A new Windows.Foundation.Uri for value, made by the class's activation factory, as an
        /// IUriRuntimeClass pointer that the receiver owns; null gives a null pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::System.Uri value)
        {
            if (value is null)
            {
                return IntPtr.Zero;
            }
            using var factory = new BaseActivationFactory("Windows.Foundation", "Windows.Foundation.Uri").As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(IUriRuntimeClassFactory)));
            IntPtr uri = MarshalString.FromManaged(value.OriginalString);
            try
            {
                IntPtr result = IntPtr.Zero;
                var thisPtr = factory.ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, uri, &result));
                return result;
            }
            finally
            {
                MarshalString.DisposeAbi(uri);
            }
        }
    }
}
