/*
 * Calls a native ICoreDispatcherWithTaskPriority: get_CurrentPriority 6, put_CurrentPriority 7,
 * ShouldYield 8, ShouldYield 9, StopProcessEvents 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDispatcherWithTaskPriority : global::Windows.UI.Core.ICoreDispatcherWithTaskPriority
    {
        /// <summary>
        /// The parameterless ShouldYield and the overload below call separate native slots, 8 and
        /// 9; both read the answer as a byte where any nonzero value is true, so 1 gives true and 0
        /// gives false.
        /// </summary>
        bool global::Windows.UI.Core.ICoreDispatcherWithTaskPriority.ShouldYield()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority).TypeHandle).ThisPtr;
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
            return __retval != 0;
        }

        bool global::Windows.UI.Core.ICoreDispatcherWithTaskPriority.ShouldYield(global::Windows.UI.Core.CoreDispatcherPriority priority)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority).TypeHandle).ThisPtr;
            byte __retval = default;
            // The priority enum crosses by value ahead of the out pointer, matching the native
            // argument order.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreDispatcherPriority, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, priority, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Returns nothing; a failing HRESULT from slot 10 becomes an exception.
        /// </summary>
        void global::Windows.UI.Core.ICoreDispatcherWithTaskPriority.StopProcessEvents()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr));
        }

        /// <summary>
        /// The getter and the setter each look up the native pointer afresh, so nothing is cached
        /// between calls.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcherPriority global::Windows.UI.Core.ICoreDispatcherWithTaskPriority.CurrentPriority
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority).TypeHandle).ThisPtr;
                global::Windows.UI.Core.CoreDispatcherPriority __retval = default;
                // The native side writes the enum straight into __retval with no range check, so a
                // value without a name comes back unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreDispatcherPriority*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority).TypeHandle).ThisPtr;
                // The setter calls slot 7 and passes value directly as the enum.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreDispatcherPriority, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
