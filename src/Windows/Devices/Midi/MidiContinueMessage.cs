/*
 * Wraps a native continue MIDI message, created by default activation with no arguments, under the
 * IMidiMessage contract. Construction activates the instance, stores the reference in _inner and
 * registers the wrapper for its pointer. Equality and hashing follow that native pointer.
 * Interface queries this wrapper leaves unhandled are passed to the native object.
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
    public sealed partial class MidiContinueMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the activated native message; everything pointer-based reads it through
        /// ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Falls back to NativeObject's pointer if _inner is null.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiContinueMessage, and the interface views are built on first use.</summary>
        internal MidiContinueMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
        }

        public static bool operator !=(MidiContinueMessage x, MidiContinueMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _default.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _default.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _default.Type;

        /// <summary>
        /// No arguments reach the factory, so every new message starts in its default state. The
        /// body registers this wrapper once the chained constructor has set _inner.
        /// </summary>
        public unsafe MidiContinueMessage() : this(global::WinRT.ActivationFactory<MidiContinueMessage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero. For example, two separate wrappers of one native message
        /// are equal, while a wrapper compared with null is not.
        /// </summary>
        public static bool operator ==(MidiContinueMessage x, MidiContinueMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Fails for any object that is not a MidiContinueMessage, even another message type over
        /// the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiContinueMessage other && this == other;
        /// <summary>
        /// Hash of ThisPtr, which matches ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Makes the out pointer zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef adds; the using block releases the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new single-interface view over _inner is built on every read.
        /// </summary>
        private IMidiMessage _default => (IMidiMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiMessage), _inner);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
