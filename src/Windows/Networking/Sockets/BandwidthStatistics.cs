/*
 * Defines a mutable struct of public fields; its default value has every rate at zero and both
 * flags false.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public struct BandwidthStatistics
    {
        /// <summary>
        /// Rates are unsigned 64-bit values, so none can be negative.
        /// </summary>
        public ulong OutboundBitsPerSecond;
        public ulong InboundBitsPerSecond;
        public ulong OutboundBitsPerSecondInstability;
        public ulong InboundBitsPerSecondInstability;
        public bool OutboundBandwidthPeaked;
        public bool InboundBandwidthPeaked;
    }
}
