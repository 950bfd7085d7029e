/*
 * Declares two history queries that each return an IAsyncOperation of a mutable list of
 * UserActivitySessionHistoryItem: one bounded by a maximum count of unique activities, one for a
 * single activity id from a start time.
 */
namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>The IUserActivityChannel2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUserActivityChannel2
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetRecentUserActivitiesAsync(int maxUniqueActivities);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime);
    }
}
