/*
 * A Flags bit set over uint in which each button takes its own bit, from 0x1 to 0x20000. Buttons
 * combine with OR: for example, A | B = 0x4 | 0x8 = 0xC. None (0) means no bit is set.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum GamepadButtons : uint
    {
        None = 0,
        Menu = 0x1,
        View = 0x2,
        A = 0x4,
        B = 0x8,
        X = 0x10,
        Y = 0x20,
        DPadUp = 0x40,
        DPadDown = 0x80,
        DPadLeft = 0x100,
        DPadRight = 0x200,
        LeftShoulder = 0x400,
        RightShoulder = 0x800,
        LeftThumbstick = 0x1000,
        RightThumbstick = 0x2000,
        Paddle1 = 0x4000,
        Paddle2 = 0x8000,
        Paddle3 = 0x10000,
        Paddle4 = 0x20000,
    }
}
