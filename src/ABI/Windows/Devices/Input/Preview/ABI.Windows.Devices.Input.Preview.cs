/*
 * Marshaling helpers for the preview gaze-input runtime classes: the gaze device, its watcher and
 * watcher events, the entered and exited event args, and the gaze input source. Every struct
 * forwards to MarshalInterfaceHelper<object> and MarshalInspectable<object>, so these classes
 * cross the native boundary as plain inspectable references. GetAbi turns a null reference into
 * IntPtr.Zero. The Dispose methods release a marshaler, a single native pointer or a boxed array.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation.Collections;

#pragma warning disable CS0169 // unused fields
#pragma warning disable CS0649 // unassigned fields
#pragma warning disable CS0108 // Hide inherited member
#pragma warning disable CS1591 // missing XML comments
namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>
    /// Helpers for GazeDevicePreview. GetAbi checks for null itself and returns IntPtr.Zero, so the
    /// helper only ever receives a live reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeDevicePreview
    {
        /// <summary>
        /// The null test runs first, so a missing device marshals as a null native pointer rather
        /// than reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for the watcher's added-device event args, using the same untyped inspectable path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeDeviceWatcherAddedPreviewEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for GazeDeviceWatcherPreview, the object whose added, removed and updated events use
    /// the args structs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeDeviceWatcherPreview
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for the removed-device event args of the watcher.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeDeviceWatcherRemovedPreviewEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for the updated-device event args of the watcher.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeDeviceWatcherUpdatedPreviewEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for GazeEnteredPreviewEventArgs. DisposeAbi releases one native pointer, and
    /// DisposeAbiArray releases a boxed array of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeEnteredPreviewEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for GazeExitedPreviewEventArgs, the counterpart of the entered args.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeExitedPreviewEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for GazeInputSourcePreview, with the same four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GazeInputSourcePreview
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// As in every struct here, the boxed array is passed whole to MarshalInspectable for
        /// disposal.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
