/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IEnterpriseKeyCredentialRegistrationManager, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEnterpriseKeyCredentialRegistrationManager : global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManager
    {
    }
}
