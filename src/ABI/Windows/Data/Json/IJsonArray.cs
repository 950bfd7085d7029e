using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Json
{
    /// <summary>Lets a native JsonArray be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IJsonArray : global::Windows.Data.Json.IJsonArray
    {
    }
}
