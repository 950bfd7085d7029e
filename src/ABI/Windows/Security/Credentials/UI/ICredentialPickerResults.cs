/*
 * Supplies the dynamic-cast implementation type for the credential picker results interface, with
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials.UI
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICredentialPickerResults : global::Windows.Security.Credentials.UI.ICredentialPickerResults
    {
    }
}
