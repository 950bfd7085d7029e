/*
 * Holds a native object carrying the arguments of a skipped media break behind a managed wrapper.
 * ThisPtr picks the native pointer, taken from _inner or else from the object's NativeObject, and
 * ==, Equals and GetHashCode all read it, so identity follows the native object. GetInterface
 * delegates COM queries to the native object, except for IInspectable and the IIDs that
 * IsOverridableInterface accepts. FromAbi builds a wrapper from a raw pointer, and CreateMediaBreakSkippedEventArgsInterface casts a
 * view over _inner to IMediaBreakSkippedEventArgs.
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
    public sealed partial class MediaBreakSkippedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaBreakSkippedEventArgs.</summary>
        internal MediaBreakSkippedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaBreakSkippedEventArgs))));
        }

        public static bool operator !=(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaBreakSkippedEventArgs"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSkippedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// The type pattern rejects null and objects of other types before any pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaBreakSkippedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                // Disposing obj after GetRef releases the temporary reference from the query,
                // while ppv keeps the reference that GetRef added.
                using (obj)
                {
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Playback.IMediaBreakSkippedEventArgs CreateMediaBreakSkippedEventArgsInterface() => (global::Windows.Media.Playback.IMediaBreakSkippedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaBreakSkippedEventArgs), _inner);
    }
}
