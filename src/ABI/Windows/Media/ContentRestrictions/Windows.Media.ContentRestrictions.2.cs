using Windows.Foundation;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

namespace ABI.Windows.Media.ContentRestrictions
{
    #pragma warning disable CA2001
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1591


    #pragma warning restore CA2001
    #pragma warning restore CS0169
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
