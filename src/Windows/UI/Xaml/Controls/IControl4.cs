/*
 * Groups focus-engagement members, a sound mode, a pointer requirement and four directional focus
 * targets as one internal interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControl4
    {
        global::Windows.UI.Xaml.Controls.ElementSoundMode ElementSoundMode { get; set; }
        /// <summary>
        /// Handlers receive the Control as the sender and the FocusDisengagedEventArgs wrapper from
        /// this document as the arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> FocusDisengaged;
        /// <summary>
        /// This event is paired with the one above and uses the FocusEngagedEventArgs wrapper with
        /// the same Control sender type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> FocusEngaged;
        /// <summary>
        /// Both a getter and a setter are declared, alongside the separate RemoveFocusEngagement
        /// method.
        /// </summary>
        bool IsFocusEngaged { get; set; }
        bool IsFocusEngagementEnabled { get; set; }
        void RemoveFocusEngagement();
        global::Windows.UI.Xaml.Controls.RequiresPointer RequiresPointer { get; set; }
        /// <summary>
        /// All four XYFocus properties accept any DependencyObject, not only controls.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject XYFocusDown { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusLeft { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusRight { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusUp { get; set; }
    }
}
