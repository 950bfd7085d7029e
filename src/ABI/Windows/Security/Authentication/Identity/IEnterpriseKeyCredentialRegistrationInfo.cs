/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IEnterpriseKeyCredentialRegistrationInfo, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEnterpriseKeyCredentialRegistrationInfo : global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo
    {
    }
}
