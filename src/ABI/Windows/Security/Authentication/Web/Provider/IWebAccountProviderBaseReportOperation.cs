/*
 * Calls a native IWebAccountProviderBaseReportOperation: ReportCompleted 6, ReportError 7 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProviderBaseReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// Tells the native operation it has finished; slot 6 takes only the interface pointer, and
        /// a failing HRESULT is raised as an exception.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// Reports a failure by passing the error to slot 7 as a native inspectable pointer.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // The error is marshaled inside the try so the finally can release whatever native
                // pointer was created, whether or not slot 7 succeeds.
                __value = MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                // Releases the marshaled error pointer on both paths; if marshaling itself threw,
                // __value is still its default.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
