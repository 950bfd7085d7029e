namespace Windows.Foundation.Metadata
{
    /// <summary>Names the contract a type belongs to and the contract version that brought it in.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class ContractVersionAttribute : global::System.Attribute
    {
        public ContractVersionAttribute(global::System.Type contract, uint version)
        {
            Contract = contract;
            Version = version;
        }

        public global::System.Type Contract { get; }

        public uint Version { get; }
    }
}
