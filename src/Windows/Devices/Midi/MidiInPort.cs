/*
 * Wraps a native MIDI input port so managed code can compare and close it. ThisPtr yields the
 * native pointer from _inner or, failing that, from NativeObject. Equality and hashing use that
 * pointer, Dispose forwards to a lazily built IDisposable view, and interface queries not claimed
 * here go to the native object.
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
    public sealed partial class MidiInPort : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native port reference; when it is null, ThisPtr and __default use NativeObject instead.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Reads _inner first and NativeObject otherwise.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiInPort, and the interface views are built on first use.</summary>
        internal MidiInPort(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiInPort))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => __default) },
            };
        }

        public static bool operator !=(MidiInPort x, MidiInPort y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers of the same native port are equal; null is treated as IntPtr.Zero, so null
        /// equals only null.
        /// </summary>
        public static bool operator ==(MidiInPort x, MidiInPort y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiInPort other && this == other;
        /// <summary>
        /// Hash of the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Takes the IDisposable entry from _lazyInterfaces and returns its Value, created on the
        /// first call; the tag picks the overload.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal to the native port through that view.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero on every unhandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces use default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets an added reference, and the temporary objRef is released by
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, rebuilt on each read.
        /// </summary>
        private IMidiInPort _default => (IMidiInPort)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiInPort), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, so disposal still reaches a port that was wrapped
        /// without _inner.
        /// </summary>
        private global::System.IDisposable __default => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
