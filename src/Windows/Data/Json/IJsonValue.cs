namespace Windows.Data.Json
{
    /// <summary>A JSON value: its kind, its text, and its content read as each kind.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IJsonValue
    {
        global::Windows.Data.Json.JsonValueType ValueType { get; }
        string Stringify();
        string GetString();
        double GetNumber();
        bool GetBoolean();
        global::Windows.Data.Json.JsonArray GetArray();
        global::Windows.Data.Json.JsonObject GetObject();
    }
}
