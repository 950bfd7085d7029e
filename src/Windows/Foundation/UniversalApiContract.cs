namespace Windows.Foundation
{
    /// <summary>The API contract that most projected types name in their ContractVersion attribute.</summary>
    public enum UniversalApiContract
    {
    }
}
