/*
 * Describes a PIN policy as unsigned minimum and maximum lengths, plus four settable rules, one
 * each for uppercase letters, lowercase letters, digits and special characters, that allow,
 * require at least one of, or disallow that group.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmartCardPinPolicy
    {
        uint MinLength { get; set; }

        uint MaxLength { get; set; }

        global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption UppercaseLetters { get; set; }

        global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption LowercaseLetters { get; set; }

        global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption Digits { get; set; }

        global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption SpecialCharacters { get; set; }
    }
}
