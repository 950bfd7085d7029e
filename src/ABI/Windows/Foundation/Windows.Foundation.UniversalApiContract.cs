using System;
using WinRT;

#pragma warning disable CA1416 //This call site is reachable on all platforms. 'Type' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace ABI.Windows.Foundation
{
}
namespace ABI.Windows.Foundation.Numerics
{
}
namespace ABI.Windows.Foundation.Metadata
{
}
namespace ABI.Windows.Foundation.Diagnostics
{
}
namespace ABI.Windows.Gaming.Input.Custom
{
}
namespace ABI.Windows.Data.Html
{
}
namespace ABI.Windows.Data.Json
{
}
namespace ABI.Windows.Data.Text
{
}
namespace ABI.Windows.Devices.Bluetooth
{
}
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
}
namespace ABI.Windows.Devices.AllJoyn
{
}
namespace ABI.Windows.Devices.Display.Core
{
}
namespace ABI.Windows.Devices.Geolocation
{
}
namespace ABI.Windows.Devices.Haptics
{
}
namespace ABI.Windows.Devices.Input
{
}
namespace ABI.Windows.Devices.PointOfService
{
}
namespace ABI.Windows.Devices.Perception
{
}
namespace ABI.Windows.Devices.Perception.Provider
{
}
namespace ABI.Windows.Devices.Sms
{
}
namespace ABI.Windows.ApplicationModel
{
}
