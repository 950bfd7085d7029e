/*
 * Declares a read-write string for keyboard accelerator text override and a get-only template
 * settings object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMenuFlyoutItem3
    {
        string KeyboardAcceleratorTextOverride { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings { get; }
    }
}
