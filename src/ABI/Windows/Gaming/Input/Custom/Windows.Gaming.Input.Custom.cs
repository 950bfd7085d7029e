using System;
using WinRT;

#pragma warning disable CA1416 //This call site is reachable on all platforms. 'Type' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace ABI.Windows.Gaming.Input.Custom
{
}
namespace ABI.Windows.Foundation.Numerics
{
}
namespace ABI.Windows.Foundation.Metadata
{
}
namespace ABI.Windows.Devices.Sms
{
}
namespace ABI.Windows.Devices.PointOfService
{
}
namespace ABI.Windows.Devices.Display.Core
{
}
namespace ABI.Windows.Devices.Geolocation
{
}
namespace ABI.Windows.Devices.Input
{
}
namespace ABI.Windows.Data.Text
{
}
namespace ABI.Windows.ApplicationModel
{
}
