namespace Windows.Media.ContentRestrictions
{
    /// <summary>The kind of content a rated content description describes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RatedContentCategory : int
    {
        General = 0,
        Application = 1,
        Game = 2,
        Movie = 3,
        Television = 4,
        Music = 5,
    }
}
