/*
 * Static helpers that give the native side a raw pointer for this runtime class and release
 * marshalers, pointers and arrays, all handled as untyped inspectable objects.
 */
#pragma warning disable 0169
#pragma warning disable 0419
#pragma warning disable 1591
#pragma warning disable 8305

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskProgressEventArgs
    {
        /// <summary>A zero pointer gives null; any other pointer is the projected BackgroundTaskProgressEventArgs for it.</summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer here; any other reference is handed to
        /// MarshalInterfaceHelper, while the three release calls go to MarshalInspectable.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
