/*
 * Wraps a native control change MIDI message made from a channel, a controller number and a
 * control value, and exposes its raw bytes, timestamp and type. The constructor asks the factory
 * for the native message, wraps and releases the returned pointer, then registers this wrapper
 * against it. The three properties forward to one IMidiMessage view, which AsInternal takes from
 * _lazyInterfaces and builds on first use. The native pointer serves as identity for ==, Equals
 * and GetHashCode, and interface queries not claimed here are answered by the native object.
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
    public sealed partial class MidiControlChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native message reference; ThisPtr and both view properties read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy interface views keyed by type; AsInternal reads the IMidiMessage entry.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiControlChangeMessage, and the interface views are built on first use.</summary>
        internal MidiControlChangeMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Midi.IMidiMessage), new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(() => __default) },
            };
        }

        public static bool operator !=(MidiControlChangeMessage x, MidiControlChangeMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMidiControlChangeMessageFactory: CreateMidiControlChangeMessage is slot 6.</summary>
        internal sealed class _IMidiControlChangeMessageFactory
        {
            private static _IMidiControlChangeMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMidiControlChangeMessageFactory Instance => _instance ??= new _IMidiControlChangeMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MidiControlChangeMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMidiControlChangeMessageFactory)));

            public unsafe global::System.IntPtr CreateMidiControlChangeMessage(byte channel, byte controller, byte controlValue)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, channel, controller, controlValue, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The three bytes go to the factory as given, in channel, controller, value order, with no
        /// managed check. The finally block drops the raw factory pointer whether or not wrapping
        /// throws, so only _inner keeps the native message.
        /// </summary>
        public unsafe MidiControlChangeMessage(global::System.Byte channel, global::System.Byte controller, global::System.Byte controlValue) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>  { global::System.IntPtr thisPtr = _IMidiControlChangeMessageFactory.Instance.CreateMidiControlChangeMessage(channel, controller, controlValue);
            try  {return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);  }  finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);  }})())
        {
            // ThisPtr here depends on _inner having been set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null equals null and two wrappers of one native message are
        /// equal.
        /// </summary>
        public static bool operator ==(MidiControlChangeMessage x, MidiControlChangeMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiControlChangeMessage other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Lazy value of the IMidiMessage entry, created once and reused; the tag only
        /// selects the overload.
        /// </summary>
        private IMidiMessage AsInternal(InterfaceTag<IMidiMessage> _) => ((global::System.Lazy<IMidiMessage>)_lazyInterfaces[typeof(IMidiMessage)]).Value;
        /// <summary>
        /// Values come from the native message on each read, through the shared view.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer RawData => AsInternal(default).RawData;
        public unsafe global::System.TimeSpan Timestamp => AsInternal(default).Timestamp;
        public unsafe global::Windows.Devices.Midi.MidiMessageType Type => AsInternal(default).Type;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so each NotHandled result leaves no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs stay with default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A reference is added for the caller, and objRef's own reference is dropped
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view for ProjectedRuntimeClass, rebuilt over _inner on each read.
        /// </summary>
        private IMidiControlChangeMessage _default => (IMidiControlChangeMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiControlChangeMessage), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IMidiMessage __default => (IMidiMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
