using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.Collation
{
    /// <summary>Lets a native CharacterGrouping be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICharacterGrouping : global::Windows.Globalization.Collation.ICharacterGrouping
    {
    }
}
