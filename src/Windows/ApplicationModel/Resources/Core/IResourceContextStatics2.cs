/*
 * Sets one global qualifier by key and value, or resets global qualifier values, either all of
 * them or only those whose names are passed.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceContextStatics2 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceContextStatics2
    {
        void SetGlobalQualifierValue(string key, string value);
        void ResetGlobalQualifierValues();
        void ResetGlobalQualifierValues(global::System.Collections.Generic.IEnumerable<string> qualifierNames);
    }
}
