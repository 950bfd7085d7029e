/*
 * Lets a native-backed object be cast to IAnnotationPatternIdentifiers; the interface adds no
 * members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAnnotationPatternIdentifiers : global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers
    {
    }
}
