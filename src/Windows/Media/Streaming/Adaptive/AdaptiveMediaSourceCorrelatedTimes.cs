/*
 * Wraps the native correlated times object returned by AdaptiveMediaSource.GetCorrelatedTimes,
 * supported from Windows 10.0.15063. It is obtained from a native pointer through FromAbi. Its
 * identity, equality and hashing follow that pointer through ThisPtr, not the time values it
 * carries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
#pragma warning disable CS0809
namespace Windows.Media.Streaming.Adaptive
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class AdaptiveMediaSourceCorrelatedTimes : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceCorrelatedTimes.</summary>
        internal AdaptiveMediaSourceCorrelatedTimes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))));
        }

        public static bool operator !=(AdaptiveMediaSourceCorrelatedTimes x, AdaptiveMediaSourceCorrelatedTimes y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when set, otherwise from the native object.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// IntPtr.Zero becomes null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes)WinRT.MarshalInspectable<Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero, so null equals null
        /// but not a live object.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceCorrelatedTimes x, AdaptiveMediaSourceCorrelatedTimes y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceCorrelatedTimes that && this == that;
        /// <summary>
        /// Hashes the same pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined for the runtime to answer.
            // Other iids are queried on the native object, and on a nonnegative result a pointer
            // is handed out through ppv.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IAdaptiveMediaSourceCorrelatedTimes MakeIAdaptiveMediaSourceCorrelatedTimes()
        {
            // Builds the IAdaptiveMediaSourceCorrelatedTimes view from _inner only, with no
            // NativeObject fallback.
            return (IAdaptiveMediaSourceCorrelatedTimes)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceCorrelatedTimes), _inner);
        }
    }
}
