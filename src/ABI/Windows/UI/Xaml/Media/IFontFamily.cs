/*
 * The default interface of the class: the class reaches none of its members through it here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFontFamily : global::Windows.UI.Xaml.Media.IFontFamily
    {
    }
}
