/*
 * Dynamic-cast implementation of the public OCR engine interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Ocr
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOcrEngine : global::Windows.Media.Ocr.IOcrEngine
    {
    }
}
