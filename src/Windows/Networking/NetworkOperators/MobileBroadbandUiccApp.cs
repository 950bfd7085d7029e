/*
 * Wraps a native UICC app object and gives managed code identity and interface access based on its
 * native pointer. ThisPtr feeds ==, Equals and GetHashCode, so they never disagree. GetInterface
 * forwards requests to the same native object, except for IInspectable and overridable interfaces.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Provides information about the mobile broadband UICC app.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandUiccApp> _defaultLazy;

        private IMobileBroadbandUiccApp _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandUiccApp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandUiccApp))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandUiccApp>(As_default_);
        }

        public static bool operator !=(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the native object
        /// behind IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static MobileBroadbandUiccApp FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal, and null against a wrapper over
        /// 0x4000 gives false.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// A null or foreign-typed argument fails the type test and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccApp other && this == other;
        /// <summary>
        /// Two wrappers over one native object hash alike because both hash the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // These two kinds of request are never forwarded, so the runtime answers them by its
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef becomes the caller's to release; the using
                    // block frees the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandUiccApp As_default_()
        {
            // The cast through object compiles without a static relation, and it works at runtime
            // only if the wrapper around _inner answers for this interface.
            return (IMobileBroadbandUiccApp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccApp), _inner);
        }
    }
}
