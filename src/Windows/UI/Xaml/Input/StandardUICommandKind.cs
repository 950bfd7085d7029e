/*
 * Lists seventeen standard UI command kinds as int values from 0 to 16, with no gaps.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum StandardUICommandKind : int
    {
        /// <summary>
        /// None is zero, so a default-initialized StandardUICommandKind reads as None rather than a
        /// real command.
        /// </summary>
        None = 0,
        Cut = 1,
        Copy = 2,
        Paste = 3,
        SelectAll = 4,
        Delete = 5,
        Share = 6,
        Save = 7,
        Open = 8,
        Close = 9,
        Pause = 10,
        Play = 11,
        Stop = 12,
        Forward = 13,
        Backward = 14,
        Undo = 15,
        Redo = 16,
    }
}
