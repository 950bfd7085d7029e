/*
 * Casting target for native objects implementing IPrintDocumentSource, declaring no members of its
 * own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource
    {
    }
}
