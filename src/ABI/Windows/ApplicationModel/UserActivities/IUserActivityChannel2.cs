/*
 * Calls a native IUserActivityChannel2: GetRecentUserActivitiesAsync 6, GetSessionHistoryItemsForUserActivityAsync 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Implements the two history queries for dynamically cast channel objects; both hand back the
    /// native async operation wrapped as a managed IAsyncOperation without awaiting it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserActivityChannel2 : global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2.GetRecentUserActivitiesAsync(int maxUniqueActivities)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // maxUniqueActivities is passed through as a plain int with no range check here,
                // so any limit on it is applied by the native side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, maxUniqueActivities, &__retval));
                // Wraps the out pointer as a managed IAsyncOperation over a list of history items;
                // the list itself arrives when that operation completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw out pointer after wrapping, and also when the call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2.GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2).TypeHandle).ThisPtr;
            IntPtr __activityId = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside the try, so the finally block frees the native string even if
                // the native call throws.
                __activityId = global::WinRT.MarshalString.FromManaged(activityId);
                // startTime is converted to its ABI struct and passed by value, so unlike the
                // string it needs no cleanup.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::ABI.System.DateTimeOffset, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __activityId, global::ABI.System.DateTimeOffset.FromManaged(startTime), &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the marshaled id and then releases the raw result pointer, on success and
                // failure alike.
                global::WinRT.MarshalString.DisposeAbi(__activityId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
