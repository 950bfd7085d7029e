/*
 * Wraps the native preview-builds manager object, and gives it identity based on its native
 * pointer. The == operator, Equals and GetHashCode all go through ThisPtr, so wrappers over one
 * native manager are interchangeable. Native interface queries are passed to that object, except
 * overridable interfaces and IInspectable, which are left unhandled.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Management.Update
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class PreviewBuildsManager : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer first and falls back to the native object's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _inner = null;
        private readonly global::System.Lazy<IPreviewBuildsManager> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native previewBuildsManager.
        /// The default interface view is built on first use.
        /// </summary>
        internal PreviewBuildsManager(IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IPreviewBuildsManager).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IPreviewBuildsManager>(CreateDefaultInterface);
        }

        public static bool operator !=(PreviewBuildsManager x, PreviewBuildsManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equal when both point to the same native manager; null is read as IntPtr.Zero on either
        /// side.
        /// </summary>
        public static bool operator ==(PreviewBuildsManager x, PreviewBuildsManager y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // The type test rejects null and other types before any pointer comparison.
            return obj is PreviewBuildsManager that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes ThisPtr, which keeps it consistent with equality.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            // TryAs succeeded if the HRESULT is zero or positive.
            if (res >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, taken before the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private IPreviewBuildsManager CreateDefaultInterface()
        {
            return (IPreviewBuildsManager)new WinRT.SingleInterfaceOptimizedObject(typeof(IPreviewBuildsManager), _inner);

        }
    }
}
