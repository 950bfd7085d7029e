/*
 * Declares CreateReference, which returns an IMemoryBufferReference, on top of IDisposable's
 * Dispose, and has no other members.
 */
namespace Windows.Foundation
{
    /// <summary>MemoryBuffer's default interface; it is closed through IDisposable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMemoryBuffer : global::System.IDisposable
    {
        global::Windows.Foundation.IMemoryBufferReference CreateReference();
    }
}
