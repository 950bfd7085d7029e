/*
 * Wraps the native settings object of the cursor image channel so managed code can hold and
 * compare it. ThisPtr supplies the native pointer that serves as identity: FromAbi turns zero into
 * null, and equality and hashing both use that pointer. GetInterface answers interface queries
 * from native code by forwarding them to the wrapped object, apart from those the runtime handles
 * by default.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverCursorImageChannelSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiverCursorImageChannelSettings> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverCursorImageChannelSettings, and the interface views are built on first use.</summary>
        internal MiracastReceiverCursorImageChannelSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiverCursorImageChannelSettings))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiverCursorImageChannelSettings>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner when it is set and the NativeObject of IWinRTObject otherwise.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiverCursorImageChannelSettings>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Separately made wrappers over one settings object compare equal, since only pointers are
        /// compared and null is read as zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannelSettings other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers always hash to the same value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the caller sees a null pointer whenever the query is not handled.
            ppv = global::System.IntPtr.Zero;

            // For IInspectable and identifiers accepted by IsOverridableInterface, NotHandled
            // hands control back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native settings object exposes the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes with its own reference for the caller, which remains after
                    // objRef is released at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object is checked only at run time.
        /// </summary>
        private IMiracastReceiverCursorImageChannelSettings MakeDefaultInterface() =>
            (IMiracastReceiverCursorImageChannelSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverCursorImageChannelSettings), _inner);
    }
}
