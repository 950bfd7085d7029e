/*
 * The default interface of the class: the class reaches none of its members through it here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [DynamicInterfaceCastableImplementation]
    internal interface IXamlRenderingBackgroundTask : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask
    {
    }
}
