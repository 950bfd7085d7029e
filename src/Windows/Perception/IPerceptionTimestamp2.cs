/*
 * Declares one get-only TimeSpan for a perception timestamp, under UniversalApiContract version
 * 131072u.
 */
namespace Windows.Perception
{
    /// <summary>PerceptionTimestamp's system-relative target time.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IPerceptionTimestamp2
    {
        global::System.TimeSpan SystemRelativeTargetTime { get; }
    }
}
