/*
 * Exposes the registration's group as a read-only property.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskRegistration3 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskRegistration3
    {
        /// <summary>
        /// Read-only here; IBackgroundTaskBuilder4 is the type that declares a setter for it.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup { get; }
    }
}
