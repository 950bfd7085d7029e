/*
 * Wraps a native channel pressure MIDI message built from a channel byte and a pressure byte, and
 * exposes its raw bytes, timestamp and message type. The constructor has the factory create the
 * native message, wraps the returned pointer into _inner, releases the raw pointer and registers
 * this wrapper. RawData, Timestamp and Type each go through AsInternal, which reads a lazily built
 * IMidiMessage view from _lazyInterfaces, so that view is created on the first property read and
 * then shared by all three. Equality and hashing use the native pointer, and unclaimed interface
 * queries go to the native object.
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
    public sealed partial class MidiChannelPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native message reference read by ThisPtr and by both view properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds Lazy views keyed by interface type; the IMidiMessage entry backs all three
        /// properties.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiChannelPressureMessage, and the interface views are built on first use.</summary>
        internal MidiChannelPressureMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Midi.IMidiMessage), new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(() => __default) },
            };
        }

        public static bool operator !=(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMidiChannelPressureMessageFactory: CreateMidiChannelPressureMessage is slot 6.</summary>
        internal sealed class _IMidiChannelPressureMessageFactory
        {
            private static _IMidiChannelPressureMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMidiChannelPressureMessageFactory Instance => _instance ??= new _IMidiChannelPressureMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MidiChannelPressureMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMidiChannelPressureMessageFactory)));

            public unsafe global::System.IntPtr CreateMidiChannelPressureMessage(byte channel, byte pressure)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, channel, pressure, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Both bytes pass to the factory unchanged, with no managed check on their values. The
        /// finally block releases the factory's raw pointer even if wrapping throws, which leaves
        /// the reference in _inner as the one this wrapper keeps.
        /// </summary>
        public unsafe MidiChannelPressureMessage(global::System.Byte channel, global::System.Byte pressure) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>  { global::System.IntPtr thisPtr = _IMidiChannelPressureMessageFactory.Instance.CreateMidiChannelPressureMessage(channel, pressure);
            try  {return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);  }  finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);  }})())
        {
            // Needs _inner from the chained constructor, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null operands compare as IntPtr.Zero, and two wrappers over one native message are
        /// equal.
        /// </summary>
        public static bool operator ==(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiChannelPressureMessage other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IMidiMessage entry and returns its Lazy value; the tag argument only
        /// selects this overload.
        /// </summary>
        private IMidiMessage AsInternal(InterfaceTag<IMidiMessage> _) => ((global::System.Lazy<IMidiMessage>)_lazyInterfaces[typeof(IMidiMessage)]).Value;
        /// <summary>
        /// All three properties are read from the native message on each access, through the same
        /// shared view.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer RawData => AsInternal(default).RawData;
        public unsafe global::System.TimeSpan Timestamp => AsInternal(default).Timestamp;
        public unsafe global::Windows.Devices.Midi.MidiMessageType Type => AsInternal(default).Type;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A success HRESULT (zero or more) means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an added reference; disposing objRef releases only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view named by ProjectedRuntimeClass, recreated over _inner on each read.
        /// </summary>
        private IMidiChannelPressureMessage _default => (IMidiChannelPressureMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiChannelPressureMessage), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null.
        /// </summary>
        private IMidiMessage __default => (IMidiMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
