/*
 * Wraps a native Windows Runtime session object, obtained only through FromAbi since no
 * constructor is declared. The wrapper holds no state beyond the native reference. ThisPtr picks
 * that pointer, the operators and GetHashCode rely on it, and GetInterface passes COM queries
 * through to it.
 */
using System.Runtime.InteropServices;
using System;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UssdSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal UssdSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IUssdSession))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Networking.NetworkOperators.UssdSession FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdSession>.FromAbi(thisPtr);

        /// <summary>
        /// x?.ThisPtr keeps a null operand from throwing. Comparing null with a live session sets
        /// zero against a nonzero pointer and so gives false.
        /// </summary>
        public static bool operator ==(UssdSession x, UssdSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UssdSession x, UssdSession y) => !(x == y);
        public override bool Equals(object obj) => obj is UssdSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining these two cases sends them to the runtime's default lookup rather than to
            // the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        /// <summary>
        /// Builds the default interface view over _inner alone. Unlike ThisPtr, it has no fallback
        /// to NativeObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IUssdSession CreateDefaultInterface() =>
            (global::Windows.Networking.NetworkOperators.IUssdSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IUssdSession), _inner);
}
}
