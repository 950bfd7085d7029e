/*
 * Wraps a native Windows Runtime attributed network usage record, the item type of the list that
 * ConnectionProfile.GetAttributedNetworkUsageAsync completes with. Wrappers are made only from ABI
 * pointers and compare by native pointer. COM interface queries go to the native object. Items
 * from two separate fetches are equal only if they reach the same native object.
 */
using System.Runtime.InteropServices;
using System;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AttributedNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal AttributedNetworkUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Turns a zero pointer into null so callers never get a wrapper around nothing.
        /// </summary>
        public static global::Windows.Networking.Connectivity.AttributedNetworkUsage FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromAbi(thisPtr);

        public static bool operator ==(AttributedNetworkUsage x, AttributedNetworkUsage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AttributedNetworkUsage x, AttributedNetworkUsage y) => !(x == y);
        /// <summary>
        /// The pattern check makes Equals false for null or any other type before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AttributedNetworkUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
                // GetRef adds a reference that the caller now owns, while the using block disposes
                // only the temporary objRef. The returned ppv therefore stays valid after this
                // method returns.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        private global::Windows.Networking.Connectivity.IAttributedNetworkUsage CreateDefaultInterface() =>
            (global::Windows.Networking.Connectivity.IAttributedNetworkUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage), _inner);
}
}
