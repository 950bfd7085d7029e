using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.Fonts
{
    /// <summary>Lets a native LanguageFontGroup be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILanguageFontGroup : global::Windows.Globalization.Fonts.ILanguageFontGroup
    {
    }
}
