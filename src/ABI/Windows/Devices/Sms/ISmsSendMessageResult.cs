using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsSendMessageResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsSendMessageResult : global::Windows.Devices.Sms.ISmsSendMessageResult
    {
    }
}
