/*
 * Wraps a native object holding the display details of a media item behind a managed class. The
 * native pointer from ThisPtr is the single source of identity: == compares it, Equals defers to
 * ==, and GetHashCode hashes it. GetInterface serves COM interface queries from the native object,
 * except for IInspectable and the IIDs that IsOverridableInterface accepts. FromAbi turns a raw
 * pointer into a wrapper, and CreateMediaItemDisplayPropertiesInterface casts a view over _inner to IMediaItemDisplayProperties.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Media.Playback;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaItemDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaItemDisplayProperties.</summary>
        internal MediaItemDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaItemDisplayProperties))));
        }

        public static bool operator !=(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Reads the pointer from _inner when present and from the IWinRTObject NativeObject when
        /// not.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaItemDisplayProperties"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaItemDisplayProperties FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromAbi(thisPtr);

        public static bool operator ==(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaItemDisplayProperties that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code, so the type works as a
        /// dictionary or set key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs hands out a referenced pointer through GetRef; the using block
            // then releases only the reference held by obj.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built over _inner to IMediaItemDisplayProperties.
        /// </summary>
        private global::Windows.Media.Playback.IMediaItemDisplayProperties CreateMediaItemDisplayPropertiesInterface() => (global::Windows.Media.Playback.IMediaItemDisplayProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaItemDisplayProperties), _inner);
    }
}
