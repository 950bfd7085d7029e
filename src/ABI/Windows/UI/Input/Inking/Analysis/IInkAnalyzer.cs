/*
 * Empty dynamic-cast implementation of the projected interface; no members are added.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Analysis
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkAnalyzer : global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer
    {
    }
}
