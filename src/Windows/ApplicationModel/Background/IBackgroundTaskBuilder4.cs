/*
 * Lets a builder be given a registration group of type BackgroundTaskRegistrationGroup.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskBuilder4 members that BackgroundTaskBuilder reaches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskBuilder4
    {
        /// <summary>
        /// IBackgroundTaskRegistration3 declares only a getter for a property of this name and
        /// type.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup { get; set; }
    }
}
