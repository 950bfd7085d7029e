namespace Windows.Devices.AllJoyn
{
    /// <summary>Accepts a session join request; an app hands its own to AllJoynAcceptSessionJoinerEventArgs, and native code calls Accept.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAllJoynAcceptSessionJoiner
    {
        void Accept();
    }
}
