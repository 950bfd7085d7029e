/*
 * Names color spaces by the integer codes 0 through 24, which cross the runtime boundary as plain
 * ints. The native side reads only the number, so renumbering or reordering a member changes what
 * it receives. The enum has no Flags attribute, so each value is a single choice and is not
 * combined with others.
 */
namespace Windows.Graphics.DirectX
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DirectXColorSpace
    {
        RgbFullG22NoneP709 = 0,
        RgbFullG10NoneP709 = 1,
        RgbStudioG22NoneP709 = 2,
        RgbStudioG22NoneP2020 = 3,
        /// <summary>
        /// Reserved holds code 4, so the codes run from 0 to 24 with no gap.
        /// </summary>
        Reserved = 4,
        YccFullG22NoneP709X601 = 5,
        YccStudioG22LeftP601 = 6,
        YccFullG22LeftP601 = 7,
        YccStudioG22LeftP709 = 8,
        YccFullG22LeftP709 = 9,
        YccStudioG22LeftP2020 = 10,
        YccFullG22LeftP2020 = 11,
        RgbFullG2084NoneP2020 = 12,
        YccStudioG2084LeftP2020 = 13,
        RgbStudioG2084NoneP2020 = 14,
        YccStudioG22TopLeftP2020 = 15,
        YccStudioG2084TopLeftP2020 = 16,
        RgbFullG22NoneP2020 = 17,
        YccStudioGHlgTopLeftP2020 = 18,
        YccFullGHlgTopLeftP2020 = 19,
        RgbStudioG24NoneP709 = 20,
        RgbStudioG24NoneP2020 = 21,
        YccStudioG24LeftP709 = 22,
        YccStudioG24LeftP2020 = 23,
        YccStudioG24TopLeftP2020 = 24,
    }
}
