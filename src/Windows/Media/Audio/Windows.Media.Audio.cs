/*
 * Wraps a native result object of the default-spatial-audio-format kind, and gives it identity
 * based on its native pointer. The == operator, Equals and GetHashCode all read ThisPtr, so two
 * wrappers over one native object are interchangeable as keys. Native interface queries go to the
 * same object, apart from overridable ones and IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Media.Audio
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class SetDefaultSpatialAudioFormatResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SetDefaultSpatialAudioFormatResult x, SetDefaultSpatialAudioFormatResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SetDefaultSpatialAudioFormatResult, and the interface views are built on first use.</summary>
        internal SetDefaultSpatialAudioFormatResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISetDefaultSpatialAudioFormatResult))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when set, else the native object's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null sides become IntPtr.Zero before comparing, so null == null holds.
        /// </summary>
        public static bool operator ==(SetDefaultSpatialAudioFormatResult x, SetDefaultSpatialAudioFormatResult y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Only an object of this class can match; after the type test, equality comes from the
            // pointer comparison.
            return obj is SetDefaultSpatialAudioFormatResult that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime's own handling answer these IIDs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            // A non-negative HRESULT is success. On failure ppv stays zero and NotHandled is
            // returned.
            if (res >= 0)
            {
                using (objRef)
                {
                    // The caller's reference is taken before objRef is disposed by the using
                    // block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private ISetDefaultSpatialAudioFormatResult CreateDefaultInterface()
        {
            return (ISetDefaultSpatialAudioFormatResult)new WinRT.SingleInterfaceOptimizedObject(typeof(ISetDefaultSpatialAudioFormatResult), _inner);

        }
    }
}
