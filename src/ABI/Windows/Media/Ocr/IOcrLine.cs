/*
 * Dynamic-cast implementation of the public OCR line interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Ocr
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOcrLine : global::Windows.Media.Ocr.IOcrLine
    {
    }
}
