/*
 * Wraps native MIDI message objects and the built-in synthesizer so managed code can create them,
 * read them and send to them, with every call forwarded to the native object. Message constructors
 * get a native pointer from a factory or by activation, pass it to a chained constructor, and then
 * register this wrapper for that pointer. Property reads and sends go through per-interface views
 * that are built on first use and then reused. Equality and hashing use the native pointer rather
 * than managed identity, and COM requests for other interfaces are answered by the native object.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiSongPositionPointerMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiSongPositionPointerMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiSongPositionPointerMessage, and the interface views are built on first use.</summary>
        internal MidiSongPositionPointerMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiSongPositionPointerMessage>(CreateSongPositionPointerMessageInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Midi.IMidiMessage), new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface) },
            };
        }

        public static bool operator !=(MidiSongPositionPointerMessage x, MidiSongPositionPointerMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMidiSongPositionPointerMessageFactory: CreateMidiSongPositionPointerMessage is slot 6.</summary>
        internal sealed class _IMidiSongPositionPointerMessageFactory
        {
            private static _IMidiSongPositionPointerMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMidiSongPositionPointerMessageFactory Instance => _instance ??= new _IMidiSongPositionPointerMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MidiSongPositionPointerMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMidiSongPositionPointerMessageFactory)));

            public unsafe global::System.IntPtr CreateMidiSongPositionPointerMessage(ushort beats)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, beats, &__retval));
                return __retval;
            }
        }
        /// <summary>
        /// Uses _inner's pointer when _inner is set and the native object's pointer otherwise.
        /// Identity, hashing and registration all read this, so two wrappers holding the same
        /// native object yield the same value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// A constructor initializer cannot hold statements, so the factory call and its cleanup
        /// run inside a Func that is invoked at once, and its result goes to the chained
        /// constructor. The beats value reaches the factory unchanged; MIDI carries song position
        /// in two 7-bit data bytes, so only 0 to 16383 fits the message.
        /// </summary>
        public MidiSongPositionPointerMessage(ushort beats) : this(((global::System.Func<global::WinRT.IObjectReference>)(()=>{ global::System.IntPtr __retval = _IMidiSongPositionPointerMessageFactory.Instance.CreateMidiSongPositionPointerMessage(beats);
            try
            {
                // Wraps the raw pointer in the object reference that the chained constructor
                // receives; if this throws, the finally block still runs.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw pointer from the factory on both the success path and the
                // failure path, so it is not leaked when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs in the body, after the chained constructor, because ThisPtr reads _inner.
            // Registering ties the native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal, a null
        /// and a live message are not, and two separate wrappers around one native message are
        /// equal although they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSongPositionPointerMessage x, global::Windows.Devices.Midi.MidiSongPositionPointerMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Only another MidiSongPositionPointerMessage can match, so a wrapper of another class is
        /// never equal even if it shares the pointer; null fails the type pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiSongPositionPointerMessage other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike and work as one
        /// dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Takes the Lazy stored under the IMidiMessage type in _lazyInterfaces and forces it, so
        /// the view is built on first access and reused afterwards. The tag argument is never read;
        /// its type only selects this overload.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiMessage> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiMessage)]).Value;
        /// <summary>
        /// Each read goes through the lazy view to the native message; this wrapper keeps no copy
        /// of the buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).RawData;
        /// <summary>
        /// Read on every access through the same view, like RawData and Type, rather than stored on
        /// the wrapper.
        /// </summary>
        public global::System.TimeSpan Timestamp => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Timestamp;
        public global::Windows.Devices.Midi.MidiMessageType Type => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Type;
        /// <summary>
        /// Answers COM requests for an interface on this wrapper. ppv is zeroed first, so every
        /// NotHandled exit leaves it empty.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or more counts as success, and a negative value falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    // The pointer is read from objRef inside the using block, before objRef is
                    // disposed at the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface view over _inner alone; unlike the IMidiMessage view below, it
        /// has no fallback to the native object.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiSongPositionPointerMessage CreateSongPositionPointerMessageInterface() => (global::Windows.Devices.Midi.IMidiSongPositionPointerMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so the IMidiMessage view always has
        /// a target.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiSongSelectMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiSongSelectMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiSongSelectMessage, and the interface views are built on first use.</summary>
        internal MidiSongSelectMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiSongSelectMessage>(CreateSongSelectMessageInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Midi.IMidiMessage), new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface) },
            };
        }

        public static bool operator !=(MidiSongSelectMessage x, MidiSongSelectMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMidiSongSelectMessageFactory: CreateMidiSongSelectMessage is slot 6.</summary>
        internal sealed class _IMidiSongSelectMessageFactory
        {
            private static _IMidiSongSelectMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMidiSongSelectMessageFactory Instance => _instance ??= new _IMidiSongSelectMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MidiSongSelectMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMidiSongSelectMessageFactory)));

            public unsafe global::System.IntPtr CreateMidiSongSelectMessage(byte song)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, song, &__retval));
                return __retval;
            }
        }
        /// <summary>
        /// Selects the same pointer that equality, hashing and registration use for this message
        /// type.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// song is a single MIDI data byte, so only 0 to 127 fits the message. It is passed to the
        /// factory as given, inside the same immediately invoked Func used by the song-position
        /// constructor.
        /// </summary>
        public MidiSongSelectMessage(byte song) : this(((global::System.Func<global::WinRT.IObjectReference>)(()=>{ global::System.IntPtr __retval = _IMidiSongSelectMessageFactory.Instance.CreateMidiSongSelectMessage(song);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Frees the factory's raw pointer whether or not GetObjectReferenceForInterface
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Must follow the chained constructor, because ThisPtr depends on the _inner it sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Two wrappers of one native song-select message compare equal;
        /// a null and a live message do not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSongSelectMessage x, global::Windows.Devices.Midi.MidiSongSelectMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Cross-type comparisons are false even when the pointers match, since the pattern only
        /// accepts MidiSongSelectMessage.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiSongSelectMessage other && this == other;

        /// <summary>
        /// Stays consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forces the Lazy registered for IMidiMessage, so the first property read creates the view
        /// and later reads reuse it.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiMessage> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiMessage)]).Value;
        /// <summary>
        /// Read from the native message on every access through the lazy view.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).RawData;
        public global::System.TimeSpan Timestamp => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Timestamp;
        /// <summary>
        /// Comes from the native object, not from a field of this wrapper.
        /// </summary>
        public global::Windows.Devices.Midi.MidiMessageType Type => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Type;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, which leaves them to the
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; ppv then
            // receives its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Targets _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiSongSelectMessage CreateSongSelectMessageInterface() => (global::Windows.Devices.Midi.IMidiSongSelectMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage), _inner);
        /// <summary>
        /// Chooses _inner when present and the native object otherwise.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiStartMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiStartMessage, and the interface views are built on first use.</summary>
        internal MidiStartMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface);
        }

        public static bool operator !=(MidiStartMessage x, MidiStartMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _defaultLazy.Value.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _defaultLazy.Value.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _defaultLazy.Value.Type;
        /// <summary>
        /// Same pointer choice as the other message classes; it feeds ==, GetHashCode and
        /// registration.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Activates a default native instance with no arguments. The activation result goes
        /// straight to the chained constructor, so there is no factory pointer to release here.
        /// </summary>
        public MidiStartMessage() : this(WinRT.ActivationFactory<MidiStartMessage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // In the body so that _inner, which ThisPtr reads, is already set by the chained
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers around one native start message are equal; null is treated as pointer zero
        /// on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiStartMessage x, global::Windows.Devices.Midi.MidiStartMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Equal only to another MidiStartMessage with the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiStartMessage other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds for any non-negative HRESULT; otherwise ppv stays zero and NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes _inner alone, so this view depends on _inner having been set.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiStopMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiStopMessage, and the interface views are built on first use.</summary>
        internal MidiStopMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface);
        }

        public static bool operator !=(MidiStopMessage x, MidiStopMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _defaultLazy.Value.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _defaultLazy.Value.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _defaultLazy.Value.Type;
        /// <summary>
        /// Provides the pointer that identity and hashing of stop messages rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Creates a default native stop message by activation, with no arguments and no raw
        /// pointer to clean up in this body.
        /// </summary>
        public MidiStopMessage() : this(WinRT.ActivationFactory<MidiStopMessage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so registration waits until the chained constructor has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer equality, with null as zero, so distinct wrappers of one native stop message
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiStopMessage x, global::Windows.Devices.Midi.MidiStopMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Requires a MidiStopMessage on the right; any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiStopMessage other && this == other;

        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid; a negative HRESULT leads to NotHandled with ppv
            // still zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IMidiMessage view over _inner only.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiSynthesizer : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiSynthesizer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiSynthesizer, and the interface views are built on first use.</summary>
        internal MidiSynthesizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiSynthesizer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiSynthesizer>(CreateSynthesizerInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Midi.IMidiOutPort), new global::System.Lazy<global::Windows.Devices.Midi.IMidiOutPort>(CreateOutPortInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        public static bool operator !=(MidiSynthesizer x, MidiSynthesizer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Used by equality and hashing for the synthesizer, and chosen the same way as for the
        /// message classes.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Two wrappers of one native synthesizer compare equal; null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSynthesizer x, global::Windows.Devices.Midi.MidiSynthesizer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Only another MidiSynthesizer with the same pointer counts as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiSynthesizer other && this == other;

        /// <summary>
        /// Hashes the native pointer so that hashing matches ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forces the Lazy stored under IMidiOutPort. The tag's type is what tells this overload
        /// apart from the IDisposable one, because C# cannot overload on return type alone.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiOutPort AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiOutPort> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiOutPort>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiOutPort)]).Value;
        /// <summary>
        /// Hands the built message to the native port through the lazy view; this wrapper does no
        /// checking of its own.
        /// </summary>
        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiOutPort>()).SendMessage(midiMessage);

        /// <summary>
        /// Sends the buffer's bytes as given, with no framing or validation in this wrapper, unlike
        /// SendMessage, which takes an already built message.
        /// </summary>
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiOutPort>()).SendBuffer(midiData);

        /// <summary>
        /// Same lookup as the IMidiOutPort overload, but it returns the view stored under
        /// IDisposable.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal to the native object through the IDisposable view; it does not clear
        /// _inner or the cached views.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Read through the same IMidiOutPort view as the send methods.
        /// </summary>
        public string DeviceId => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiOutPort>()).DeviceId;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native synthesizer supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Targets _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiSynthesizer CreateSynthesizerInterface() => (global::Windows.Devices.Midi.IMidiSynthesizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiSynthesizer), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so sending and DeviceId have a
        /// target.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiOutPort CreateOutPortInterface() => (global::Windows.Devices.Midi.IMidiOutPort)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiOutPort), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Has the same fallback, so Dispose reaches the native object even without _inner.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiSystemExclusiveMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiSystemExclusiveMessage, and the interface views are built on first use.</summary>
        internal MidiSystemExclusiveMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface);
        }

        public static bool operator !=(MidiSystemExclusiveMessage x, MidiSystemExclusiveMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMidiSystemExclusiveMessageFactory: CreateMidiSystemExclusiveMessage is slot 6.</summary>
        internal sealed class _IMidiSystemExclusiveMessageFactory
        {
            private static _IMidiSystemExclusiveMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMidiSystemExclusiveMessageFactory Instance => _instance ??= new _IMidiSystemExclusiveMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MidiSystemExclusiveMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMidiSystemExclusiveMessageFactory)));

            public unsafe global::System.IntPtr CreateMidiSystemExclusiveMessage(global::Windows.Storage.Streams.IBuffer rawData)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __rawData = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __rawData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(rawData);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __rawData, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__rawData);
                }
            }
        }

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _defaultLazy.Value.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _defaultLazy.Value.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _defaultLazy.Value.Type;
        /// <summary>
        /// Gives the pointer that equality, hashing and registration use for system-exclusive
        /// messages.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// The buffer goes to the factory unchanged, and this wrapper adds no framing. Under MIDI a
        /// system-exclusive message is framed by 0xF0 and 0xF7.
        /// </summary>
        public MidiSystemExclusiveMessage(global::Windows.Storage.Streams.IBuffer rawData) : this(((global::System.Func<global::WinRT.IObjectReference>)(()=>{ global::System.IntPtr __retval = _IMidiSystemExclusiveMessageFactory.Instance.CreateMidiSystemExclusiveMessage(rawData);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the factory's raw pointer even if wrapping threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Waits for the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wrappers sharing one native message are equal; null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSystemExclusiveMessage x, global::Windows.Devices.Midi.MidiSystemExclusiveMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Matches only another MidiSystemExclusiveMessage.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiSystemExclusiveMessage other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The IMidiMessage view is built over _inner only.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner);
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MidiSystemResetMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiSystemResetMessage, and the interface views are built on first use.</summary>
        internal MidiSystemResetMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>(CreateMidiMessageInterface);
        }

        public static bool operator !=(MidiSystemResetMessage x, MidiSystemResetMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The message's members, read from its default interface.</summary>
        public global::System.TimeSpan Timestamp => _defaultLazy.Value.Timestamp;
        public global::Windows.Storage.Streams.IBuffer RawData => _defaultLazy.Value.RawData;
        public global::Windows.Devices.Midi.MidiMessageType Type => _defaultLazy.Value.Type;
        /// <summary>
        /// Supplies the pointer used for reset-message identity, hashing and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Activates a default native reset message. The activation result goes straight to the
        /// chained constructor, so no raw pointer needs releasing here.
        /// </summary>
        public MidiSystemResetMessage() : this(WinRT.ActivationFactory<MidiSystemResetMessage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // In the body so the chained constructor has already set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null becomes pointer zero; two wrappers of one native reset message compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSystemResetMessage x, global::Windows.Devices.Midi.MidiSystemResetMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) ==
            (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Any type other than MidiSystemResetMessage gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiSystemResetMessage other && this == other;

        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Targets _inner alone when building the IMidiMessage view.
        /// </summary>
        private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner);
    }
}
