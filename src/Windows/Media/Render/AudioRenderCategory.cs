/*
 * Names the purposes an audio render can declare as int values 0 through 11 with no gaps; Other is
 * 0, so it is the default value.
 */
namespace Windows.Media.Render
{
    /// <summary>What an audio render is for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AudioRenderCategory : int
    {
        Other = 0,
        ForegroundOnlyMedia = 1,
        BackgroundCapableMedia = 2,
        Communications = 3,
        Alerts = 4,
        SoundEffects = 5,
        GameEffects = 6,
        GameMedia = 7,
        GameChat = 8,
        Speech = 9,
        Movie = 10,
        Media = 11,
    }
}
