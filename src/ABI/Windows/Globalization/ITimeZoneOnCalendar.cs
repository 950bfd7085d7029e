/*
 * Calls a native calendar's time zone interface. Slots: GetTimeZone 6, ChangeTimeZone 7,
 * TimeZoneAsString 8, TimeZoneAsString(idealLength) 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimeZoneOnCalendar : global::Windows.Globalization.ITimeZoneOnCalendar
    {
        /// <summary>
        /// Looks up this object's native reference for the ITimeZoneOnCalendar type handle and
        /// returns its raw ThisPtr. Each member calls it first, so every native call goes through
        /// this interface's pointer and not through another interface the object exposes.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.ITimeZoneOnCalendar).TypeHandle).ThisPtr;

        string global::Windows.Globalization.ITimeZoneOnCalendar.GetTimeZone()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // *(IntPtr**)thisPtr reads the object's vtable, and the index picks the function
                // pointer. The returned HRESULT goes to ThrowExceptionForHR, so a failure becomes
                // a managed exception before FromAbi runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The HSTRING written into __retval belongs to this method. Freeing it in finally
                // releases it once FromAbi has built the managed string, and also when the call or
                // the conversion throws.
                MarshalString.DisposeAbi(__retval);
            }
        }

        void global::Windows.Globalization.ITimeZoneOnCalendar.ChangeTimeZone(string timeZoneId)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __timeZoneId = default;
            try
            {
                // The conversion sits inside try so that, if it or the native call throws, finally
                // still sees __timeZoneId and releases whatever was created.
                __timeZoneId = MarshalString.FromManaged(timeZoneId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __timeZoneId));
            }
            finally
            {
                MarshalString.DisposeAbi(__timeZoneId);
            }
        }

        string global::Windows.Globalization.ITimeZoneOnCalendar.TimeZoneAsString()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Globalization.ITimeZoneOnCalendar.TimeZoneAsString(int idealLength)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // idealLength is passed by value between thisPtr and the out pointer, which is the
                // order the function pointer type declares. Apart from that, this overload reads
                // and frees the result the same way as the one without a parameter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, idealLength, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
