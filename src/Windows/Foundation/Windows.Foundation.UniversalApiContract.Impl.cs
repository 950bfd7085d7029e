/*
 * Exposes runtime classes that are reached only through static members. Each one is a managed
 * static class that holds one activation factory and hands it out as whatever interface the caller
 * asks for. All follow the same path: the first touch of a class runs its static initializer,
 * which builds a BaseActivationFactory from a namespace string and the full runtime class name;
 * As<I> then asks that cached factory for interface I. The classes share no state, so each factory
 * is built on its own, only when its class is first used, and no call order is required.
 */
using WinRT;

#pragma warning disable 109    // Disable warning about new keyword not required
#pragma warning disable 1591   // Disable warning about missing XML comments

namespace Windows.Foundation
{
    /// <summary>
    /// The attribute marks the class as a projection of a runtime type from the contract named in
    /// the string. Every class below names the same contract; the runtime class itself is picked
    /// out separately by the two strings given to the factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GuidHelper
    {
        public static I As<I>()
        {
            // Every call reuses the one factory stored in _factory, so repeated calls do not
            // rebuild it; only the interface lookup is repeated.
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Built once by the static initializer before the class is first accessed. The first
        /// argument is the namespace and the second is the full runtime class name, which is always
        /// that namespace plus a dot and the class name. If building the factory throws, the type
        /// initializer fails, and every later use of the class throws TypeInitializationException
        /// instead of trying again.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Foundation", "Windows.Foundation.GuidHelper");
    }
}
namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Same shape as GuidHelper but with its own _factory, so using this class neither needs nor
    /// triggers the GuidHelper factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class AsyncCausalityTracer
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Here the namespace argument is the nested namespace the class is declared in, not its
        /// parent. A class added to this pattern should pass its own enclosing namespace in the
        /// same way.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Foundation.Diagnostics", "Windows.Foundation.Diagnostics.AsyncCausalityTracer");
    }
}
namespace Windows.Foundation.Metadata
{
}
namespace Windows.Foundation.Numerics
{
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// The three Bluetooth helper classes each keep a separate factory, so touching one builds only
    /// that one. The runtime guarantees a type initializer runs once even when several threads
    /// reach the class at the same moment.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAppearanceCategories
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The field is internal, so other code in this assembly can reach the same factory
        /// directly without going through As&lt;I&gt;.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAppearanceSubcategories
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories");
    }
    /// <summary>
    /// As&lt;I&gt; is the only member, so nothing of the runtime class is exposed directly; callers
    /// must know which interface to request.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothUuidHelper
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothUuidHelper");
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// The factory is keyed by the deeper Advertisement namespace, matching the namespace block
    /// this class sits in.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAdvertisementDataTypes
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.Advertisement", "Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes");
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The five classes in this namespace each hold one factory keyed by this namespace plus their
    /// own name. Adding another means repeating the same three parts: the attribute, As&lt;I&gt;
    /// and the static field.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattCharacteristicUuids
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// As with its siblings, creating this field is deferred until GattCharacteristicUuids is
        /// first touched; loading the assembly alone does not build it.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattDescriptorUuids
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattPresentationFormatTypes
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattProtocolError
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattServiceUuids
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceUuids");
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Sole class of its namespace here. Its factory is independent of the Bluetooth ones even
    /// though it is declared in the same file.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class AllJoynStatus
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.AllJoyn", "Windows.Devices.AllJoyn.AllJoynStatus");
    }
}
namespace Windows.Devices.Display.Core
{
}
namespace Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Input
{
}
namespace Windows.Devices.Haptics
{
    /// <summary>
    /// Same three-part pattern. Static classes cannot be instantiated, so the factory returned by
    /// As&lt;I&gt; is the only object this class ever hands out.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownSimpleHapticsControllerWaveforms
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Haptics", "Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms");
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// The four point-of-service classes follow the pattern, each keyed by
    /// Windows.Devices.PointOfService plus its own name.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BarcodeSymbologies
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.BarcodeSymbologies");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MagneticStripeReaderCardTypes
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderCardTypes");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MagneticStripeReaderEncryptionAlgorithms
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class PosPrinterCharacterSetIds
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.PosPrinterCharacterSetIds");
    }
}
namespace Windows.Devices.Sms
{
}
namespace Windows.Data.Html
{
    /// <summary>
    /// Declared in its own namespace block, so its factory string uses Windows.Data.Html rather
    /// than any Devices namespace.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class HtmlUtilities
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Data.Html", "Windows.Data.Html.HtmlUtilities");
    }
}
namespace Windows.Data.Json
{
    /// <summary>
    /// Same pattern. A failure to build this factory affects only JsonError; the other classes
    /// initialize separately.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class JsonError
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Data.Json", "Windows.Data.Json.JsonError");
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// Same pattern, keyed by Windows.Data.Text.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class UnicodeCharacters
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Data.Text", "Windows.Data.Text.UnicodeCharacters");
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    /// The two classes in this block each carry a full name built from the same namespace and their
    /// own class name.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class DesignMode
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.DesignMode");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class LimitedAccessFeatures
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.LimitedAccessFeatures");
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Seven Perception classes follow, each with its own factory. Touching one of them does not
    /// initialize the others.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownCameraIntrinsicsProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownCameraIntrinsicsProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionColorFrameSourceProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionDepthFrameSourceProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionFrameSourceProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionFrameSourceProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionInfraredFrameSourceProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionVideoFrameSourceProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionVideoProfileProperties
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoProfileProperties");
    }
}
namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The Provider namespace is nested one level below Perception, and the factory strings repeat
    /// that nested namespace in full.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionFrameKind
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.KnownPerceptionFrameKind");
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class PerceptionFrameProviderManagerService
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Last factory in the file; like the others it is created on first use of
        /// PerceptionFrameProviderManagerService and kept for the life of the process.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService");
    }
}
