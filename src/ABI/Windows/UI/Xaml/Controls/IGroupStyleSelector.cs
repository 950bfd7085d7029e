/*
 * The default interface of the class: the class reaches none of its members through it here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGroupStyleSelector : global::Windows.UI.Xaml.Controls.IGroupStyleSelector
    {
    }
}
