/*
 * Wraps the native advanced settings object that AdaptiveMediaSource.AdvancedSettings returns,
 * supported from Windows 10.0.10586. Instances come from native pointers through FromAbi. Equality
 * and hashing compare the native pointer from ThisPtr rather than any setting values, so two
 * wrappers are equal only when they share one native object.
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
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed partial class AdaptiveMediaSourceAdvancedSettings : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceAdvancedSettings.</summary>
        internal AdaptiveMediaSourceAdvancedSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings))));
        }

        public static bool operator !=(AdaptiveMediaSourceAdvancedSettings x, AdaptiveMediaSourceAdvancedSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when it is present, otherwise the native object's pointer.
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
        /// A zero pointer maps to null; other pointers are marshalled to the wrapper.
        /// </summary>
        public static Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings)WinRT.MarshalInspectable<Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceAdvancedSettings x, AdaptiveMediaSourceAdvancedSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceAdvancedSettings that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled. Other iids are queried on
            // the native object, and ppv stays zero when the query fails.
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

        private IAdaptiveMediaSourceAdvancedSettings MakeIAdaptiveMediaSourceAdvancedSettings()
        {
            // Builds the IAdaptiveMediaSourceAdvancedSettings view from _inner only.
            return (IAdaptiveMediaSourceAdvancedSettings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceAdvancedSettings), _inner);
        }
    }
}
