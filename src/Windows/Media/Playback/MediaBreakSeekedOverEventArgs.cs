/*
 * Gives managed code a handle on native event arguments for a media break that was seeked over.
 * Identity rests on the native pointer from ThisPtr, which both equality and hashing read, so
 * wrappers built separately over one native object act as the same key. GetInterface passes
 * IInspectable and overridable IIDs back to default handling and answers other queries from the
 * native object. CreateMediaBreakSeekedOverEventArgsInterface casts a SingleInterfaceOptimizedObject over _inner to
 * IMediaBreakSeekedOverEventArgs.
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
    public sealed partial class MediaBreakSeekedOverEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaBreakSeekedOverEventArgs.</summary>
        internal MediaBreakSeekedOverEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs))));
        }

        public static bool operator !=(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers rather than managed references, and maps null to a zero pointer
        /// on either side.
        /// </summary>
        public static bool operator ==(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaBreakSeekedOverEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every path, and zero tells the caller that no
            // interface was returned on the NotHandled paths.
            ppv = default;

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

        private global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs CreateMediaBreakSeekedOverEventArgsInterface() => (global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs), _inner);
    }
}
