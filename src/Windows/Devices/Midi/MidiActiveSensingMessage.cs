/*
 * Wraps a native active sensing MIDI message, created by the default activation factory with no
 * arguments, and exposes it under the IMidiMessage contract. The parameterless constructor
 * activates the instance, keeps its reference in _inner and registers this wrapper for the native
 * pointer. Identity comes from that pointer: ==, Equals and GetHashCode all read ThisPtr.
 * Interface queries the wrapper does not claim are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8612 // Nullability of reference types in type of parameter doesn't match implicitly implemented member.
#pragma warning disable 8669 // Nullability annotations in code not based on an up-to-date nullability context and so may be incorrect.
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MidiActiveSensingMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the activated native object; the chained constructor sets it before the body runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiActiveSensingMessage, and the interface views are built on first use.</summary>
        internal MidiActiveSensingMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
        }

        public static bool operator !=(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _default.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _default.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _default.Type;

        /// <summary>
        /// Activation takes no parameters, so every instance starts from the factory's default
        /// state. Registration needs ThisPtr, which in turn needs _inner from the chained call.
        /// </summary>
        public unsafe MidiActiveSensingMessage() : this(global::WinRT.ActivationFactory<MidiActiveSensingMessage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer equality in which null counts as IntPtr.Zero, so null == null is true and two
        /// wrappers of one native message compare equal.
        /// </summary>
        public static bool operator ==(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another MidiActiveSensingMessage can be equal; other IMidiMessage types fail the
        /// type test before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiActiveSensingMessage other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so the out value is zero on each unhandled path.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable IIDs to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted reference, and the using block releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new single-interface view over _inner each time it is read.
        /// </summary>
        private IMidiMessage _default => (IMidiMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiMessage), _inner);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
