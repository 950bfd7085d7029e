namespace Windows.Foundation
{
    /// <summary>A reference to a memory buffer's memory, as CreateReference returns it; none of its members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMemoryBufferReference
    {
    }
}
