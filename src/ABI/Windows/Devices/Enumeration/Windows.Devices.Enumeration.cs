/*
 * Supplies marshaling helpers for the device enumeration, access and pairing runtime classes, each
 * of which crosses the native boundary as an inspectable object reference. Every struct has the
 * same four static members: GetAbi turns a reference into a raw interface pointer, giving zero for
 * null, and the three dispose methods forward to the generic object marshaler to release a
 * marshaler, a raw pointer or a marshaled array. The structs hold no state, so they are used only
 * as containers for these static helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Helpers for access-change argument references, hidden from editor completion because they
    /// serve interop only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceAccessChangedEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper; any other reference
        /// yields the pointer it wraps.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releases what the marshaler holds for this reference; the reference object itself is
        /// what is passed in.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Takes a raw pointer rather than a reference, for when only the native form is left to
        /// release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Releases an array that was marshaled into the boxed form passed here.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for access-information references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceAccessInformation
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for trigger-details references; GetAbi still maps null to a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceConnectionChangeTriggerDetails
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for disconnect-button argument references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceDisconnectButtonClickedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for device information references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceInformation
    {
        public static global::Windows.Devices.Enumeration.DeviceInformation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Because this is the only null check, a null reference never reaches the helper, while a
        /// non-null one always does.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for collection references; the collection is passed as one inspectable object,
    /// not element by element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceInformationCollection
    {
        /// <summary>
        /// Returns a pointer to the collection object itself; GetAbi does nothing with the
        /// individual elements.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for custom pairing references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceInformationCustomPairing
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for pairing references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceInformationPairing
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for update references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceInformationUpdate
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for pairing-request argument references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DevicePairingRequestedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for pairing result references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DevicePairingResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same helpers for picker references; every struct here forwards to the same object
    /// marshalers, so a change to one pattern belongs in all of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DevicePicker
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
