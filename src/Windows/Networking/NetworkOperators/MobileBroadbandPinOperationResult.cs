/*
 * Wraps a native PIN operation result so managed code can compare it and query its interfaces.
 * ThisPtr supplies the one native pointer that ==, Equals and GetHashCode all use, so they always
 * agree. GetInterface forwards most interface requests to the same native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Provides mobile broadband PIN operation result details.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandPinOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandPinOperationResult> _defaultLazy;

        private IMobileBroadbandPinOperationResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandPinOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandPinOperationResult))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandPinOperationResult>(As_default_);
        }

        public static bool operator !=(MobileBroadbandPinOperationResult x, MobileBroadbandPinOperationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer from _inner when _inner is set. When _inner is null, it falls back to
        /// the native object exposed through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers must check the result for
        /// null.
        /// </summary>
        public static MobileBroadbandPinOperationResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal. Null against a wrapper
        /// over pointer 0x2000 compares 0 with 0x2000 and gives false.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinOperationResult x, MobileBroadbandPinOperationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandPinOperationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller now owns. Disposing objRef at the
                    // end of the using block releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandPinOperationResult As_default_()
        {
            // Each call builds a new SingleInterfaceOptimizedObject around _inner. The cast goes
            // through object so the compiler accepts it, and it succeeds at runtime only if the
            // wrapper answers for this interface.
            return (IMobileBroadbandPinOperationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandPinOperationResult), _inner);
        }
    }
}
