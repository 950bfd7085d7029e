/*
 * Empty dynamic-cast implementation of IQuadraticBezierSegment that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IQuadraticBezierSegment : global::Windows.UI.Xaml.Media.IQuadraticBezierSegment
    {
    }
}
