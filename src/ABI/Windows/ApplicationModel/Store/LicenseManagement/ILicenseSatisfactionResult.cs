/*
 * Declares ILicenseSatisfactionResult for dynamic interface casting; the interface body is empty,
 * so no members get implementations here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILicenseSatisfactionResult : global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResult
    {
    }
}
