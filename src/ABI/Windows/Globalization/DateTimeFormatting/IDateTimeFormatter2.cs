/*
 * Calls a native formatter's second interface: Format(datetime, timeZoneId) is slot 6. The date
 * goes out as the runtime's DateTime (100 ns ticks since 1601, UTC).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDateTimeFormatter2 : global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2
    {
        string global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2.Format(global::System.DateTimeOffset datetime, string timeZoneId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2).TypeHandle).ThisPtr;
            // Both locals start at default so the finally block can dispose them even when the
            // string conversion or the HRESULT check throws.
            IntPtr __timeZoneId = default;
            IntPtr __retval = default;
            try
            {
                // The time zone string becomes an HSTRING inside the try, so it is disposed even
                // if the native call fails.
                __timeZoneId = MarshalString.FromManaged(timeZoneId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(datetime), __timeZoneId, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // FromAbi has already copied the result into a managed string before finally runs,
                // so disposing both HSTRINGs here leaves the returned value intact.
                MarshalString.DisposeAbi(__timeZoneId);
                MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
