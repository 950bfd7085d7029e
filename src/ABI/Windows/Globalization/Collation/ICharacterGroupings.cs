using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.Collation
{
    /// <summary>Lets a native CharacterGroupings be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICharacterGroupings : global::Windows.Globalization.Collation.ICharacterGroupings
    {
    }
}
