/*
 * Declares ILicenseSatisfactionInfo for dynamic interface casting; its empty body implements no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILicenseSatisfactionInfo : global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo
    {
    }
}
