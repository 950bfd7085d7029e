/*
 * Carries this runtime class over the native boundary as a generic inspectable object: GetAbi
 * yields the pointer to pass, and the Dispose methods release the marshaler, the pointer or an
 * array box afterwards.
 */
#pragma warning disable 0169
#pragma warning disable 0419
#pragma warning disable 1591
#pragma warning disable 8305

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskRegistration
    {
        /// <summary>A zero pointer gives null; any other pointer is the projected BackgroundTaskRegistration for it.</summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer rather than a call into the helper, so an absent value needs
        /// no special handling by the caller.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
