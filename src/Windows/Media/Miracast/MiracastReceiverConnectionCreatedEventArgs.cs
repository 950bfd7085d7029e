/*
 * Wraps the native data delivered when a receiver connection is created, giving managed handlers
 * an object they can hold and compare. Identity is the native pointer read by ThisPtr: FromAbi
 * turns zero into null, and equality and hashing use only that pointer. GetInterface serves
 * interface queries from native code by forwarding them to the wrapped object, apart from those
 * left to the runtime.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverConnectionCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiverConnectionCreatedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverConnectionCreatedEventArgs, and the interface views are built on first use.</summary>
        internal MiracastReceiverConnectionCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiverConnectionCreatedEventArgs))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiverConnectionCreatedEventArgs>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject obtained through IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiverConnectionCreatedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wrappers are equal when their native pointers match; null becomes zero, so null equals
        /// null and differs from any live argument object.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any object that is not this type, then defers to the
        /// operator.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverConnectionCreatedEventArgs other && this == other;
        /// <summary>
        /// Hashes by the compared pointer, so equal wrappers produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that any path ending in NotHandled hands back a null pointer.
            ppv = global::System.IntPtr.Zero;

            // These identifiers are left to the runtime's own handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT from TryAs signals that the interface exists on the
            // native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference for the caller; objRef's
                    // reference is dropped by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Goes through object so the cast to the default interface is checked only at run time.
        /// </summary>
        private IMiracastReceiverConnectionCreatedEventArgs MakeDefaultInterface() =>
            (IMiracastReceiverConnectionCreatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverConnectionCreatedEventArgs), _inner);
    }
}
