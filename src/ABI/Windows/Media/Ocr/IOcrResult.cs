/*
 * Dynamic-cast implementation of the public OCR result interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Ocr
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOcrResult : global::Windows.Media.Ocr.IOcrResult
    {
    }
}
