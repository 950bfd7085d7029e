using WinRT;

#pragma warning disable 109    // Disable warning about new keyword not required
#pragma warning disable 1591   // Disable warning about missing XML comments

namespace Windows.Gaming.Input.Custom
{
}
