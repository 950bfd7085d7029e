/*
 * Lets native objects be viewed through the managed ICompressor and IDecompressor interfaces;
 * neither interface adds members here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Compression
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompressor : global::Windows.Storage.Compression.ICompressor
    {
    }

    [DynamicInterfaceCastableImplementation]
    internal interface IDecompressor : global::Windows.Storage.Compression.IDecompressor
    {
    }
}
