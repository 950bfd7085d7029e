/*
 * Dynamic-cast implementation of the public OCR word interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Ocr
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOcrWord : global::Windows.Media.Ocr.IOcrWord
    {
    }
}
