/*
 * Lists the rule for one character group of a PIN: Allow (0), RequireAtLeastOne (1) or Disallow
 * (2).
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SmartCardPinCharacterPolicyOption
    {
        Allow = 0,
        RequireAtLeastOne = 1,
        Disallow = 2,
    }
}
