using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization
{
    /// <summary>Lets a native Calendar be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICalendar : global::Windows.Globalization.ICalendar
    {
    }
}
