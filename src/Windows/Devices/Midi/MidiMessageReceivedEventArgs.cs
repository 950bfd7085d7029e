/*
 * Wraps the native data object handed out when a MIDI message is received. The wrapper only
 * carries identity and interface access. ==, Equals and GetHashCode all compare the native pointer
 * that ThisPtr reads from _inner or NativeObject. Interface queries not claimed here are answered
 * by the native object.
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
    public sealed partial class MidiMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native event-data reference read by ThisPtr and _default.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native MidiMessageReceivedEventArgs, and the interface views are built on first use.</summary>
        internal MidiMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs))));
        }

        public static bool operator !=(MidiMessageReceivedEventArgs x, MidiMessageReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null becomes IntPtr.Zero, so two wrappers for the same native object compare equal and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(MidiMessageReceivedEventArgs x, MidiMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test comes first, so an object of another kind is never equal even with a
        /// matching pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiMessageReceivedEventArgs other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared so it is zero whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an added reference; objRef's temporary one ends with the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view named in ProjectedRuntimeClass, rebuilt over _inner on each read.
        /// </summary>
        private IMidiMessageReceivedEventArgs _default => (IMidiMessageReceivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMidiMessageReceivedEventArgs), _inner);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
