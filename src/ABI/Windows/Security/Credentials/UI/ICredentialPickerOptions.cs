/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ICredentialPickerOptions.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials.UI
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICredentialPickerOptions : global::Windows.Security.Credentials.UI.ICredentialPickerOptions
    {
    }
}
