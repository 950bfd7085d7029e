/*
 * Wraps the native cursor image channel of a receiver so managed code can hold and compare it. Its
 * identity is the native pointer read by ThisPtr: FromAbi maps a zero pointer to null, and the
 * equality operator, Equals and GetHashCode all work from that pointer. GetInterface forwards
 * native interface queries to the wrapped object, except for identifiers the runtime handles
 * itself.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiverCursorImageChannel.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverCursorImageChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiverCursorImageChannel> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverCursorImageChannel, and the interface views are built on first use.</summary>
        internal MiracastReceiverCursorImageChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiverCursorImageChannel))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiverCursorImageChannel>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner if it is set and otherwise the NativeObject behind IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiverCursorImageChannel` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiverCursorImageChannel` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiverCursorImageChannel>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer equality with null read as zero: null against null gives true, null against a
        /// live channel gives false.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null argument or one of another type fails the pattern, so the result is false.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled return leaves a null out value.
            ppv = global::System.IntPtr.Zero;

            // The runtime keeps default handling for IInspectable and for identifiers
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means objRef now holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a reference the caller owns, so it stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The conversion goes through object so that it is checked at run time rather than by the
        /// compiler.
        /// </summary>
        private IMiracastReceiverCursorImageChannel MakeDefaultInterface() =>
            (IMiracastReceiverCursorImageChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverCursorImageChannel), _inner);
    }
}
