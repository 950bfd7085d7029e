using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.Fonts
{
    /// <summary>Lets a native LanguageFont be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILanguageFont : global::Windows.Globalization.Fonts.ILanguageFont
    {
    }
}
