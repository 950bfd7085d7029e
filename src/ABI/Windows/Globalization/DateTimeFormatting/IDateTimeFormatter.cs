using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    /// <summary>Lets a native DateTimeFormatter be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDateTimeFormatter : global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter
    {
    }
}
