/*
 * Holds five plain fields that describe a package's resource layout, with value equality over all
 * five and a hash made by XOR-ing their hash codes.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The layout of a package's resources: versions, counts and checksum.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public struct ResourceLayoutInfo : global::System.IEquatable<ResourceLayoutInfo>
    {
        public uint MajorVersion;
        public uint MinorVersion;
        public uint ResourceSubtreeCount;
        public uint NamedResourceCount;
        public int Checksum;

        /// <summary>
        /// Assigns each parameter to the field of the same name; there are no range checks, so any
        /// uint and int values are accepted.
        /// </summary>
        public ResourceLayoutInfo(uint _MajorVersion, uint _MinorVersion, uint _ResourceSubtreeCount, uint _NamedResourceCount, int _Checksum)
        {
            MajorVersion = _MajorVersion; MinorVersion = _MinorVersion; ResourceSubtreeCount = _ResourceSubtreeCount; NamedResourceCount = _NamedResourceCount; Checksum = _Checksum;
        }

        /// <summary>
        /// Two values are equal only when all five fields match; the order of the checks does not
        /// matter, since every comparison must hold.
        /// </summary>
        public static bool operator ==(ResourceLayoutInfo x, ResourceLayoutInfo y) => x.MajorVersion == y.MajorVersion && x.MinorVersion == y.MinorVersion && x.ResourceSubtreeCount == y.ResourceSubtreeCount && x.NamedResourceCount == y.NamedResourceCount && x.Checksum == y.Checksum;

        public static bool operator !=(ResourceLayoutInfo x, ResourceLayoutInfo y) => !(x == y);

        public bool Equals(ResourceLayoutInfo other) => this == other;

        public override bool Equals(object obj) => obj is ResourceLayoutInfo that && this == that;

        /// <summary>
        /// A uint or int hashes to its own bit pattern, so (1, 2, 3, 4, 5) hashes to 1^2^3^4^5 = 1;
        /// equal structs therefore always hash alike.
        /// </summary>
        public override int GetHashCode() => MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
    }
}
