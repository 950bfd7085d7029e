/*
 * Resets a resource context either wholly or only for the named qualifiers, overrides it to match
 * a sequence of qualifiers, and replaces its language list, which can be written but not read
 * through this interface.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceContext members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceContext
    {
        void Reset();
        void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames);
        void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result);
        global::System.Collections.Generic.IReadOnlyList<string> Languages { set; }
    }
}
