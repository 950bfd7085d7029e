/*
 * Wraps native event arguments for a media break that started, so that managed code can compare
 * them and query their interfaces. Equality and hashing compare the native pointer from ThisPtr
 * instead of managed references. GetInterface leaves IInspectable and overridable IIDs to default
 * handling and otherwise asks the native object for the interface, returning a referenced pointer.
 * FromAbi maps a raw pointer to a wrapper, returning null when the pointer is zero.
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
    public sealed partial class MediaBreakStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaBreakStartedEventArgs.</summary>
        internal MediaBreakStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaBreakStartedEventArgs))));
        }

        public static bool operator !=(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null, so a wrapper always has a
        /// pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaBreakStartedEventArgs"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakStartedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// For example, comparing a null variable with null evaluates zero == zero and gives true,
        /// while comparing null with a wrapper whose pointer is nonzero gives false.
        /// </summary>
        public static bool operator ==(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaBreakStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable and the IIDs that IsOverridableInterface accepts return NotHandled,
            // which leaves those queries to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IMediaBreakStartedEventArgs and
        /// casts it through object to that interface.
        /// </summary>
        private global::Windows.Media.Playback.IMediaBreakStartedEventArgs CreateMediaBreakStartedEventArgsInterface() => (global::Windows.Media.Playback.IMediaBreakStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaBreakStartedEventArgs), _inner);
    }
}
