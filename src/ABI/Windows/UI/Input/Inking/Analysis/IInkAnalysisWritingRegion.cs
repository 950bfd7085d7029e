/*
 * Serves as the dynamic-cast implementation of the projected interface, with no members declared
 * here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Analysis
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkAnalysisWritingRegion : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion
    {
    }
}
