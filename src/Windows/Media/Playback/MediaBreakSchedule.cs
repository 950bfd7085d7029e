/*
 * Wraps a native media break schedule object so that managed code can hold and compare it. ThisPtr
 * yields the native pointer, and equality and hashing both read it, so identity follows the native
 * object and not the managed wrapper. GetInterface answers COM interface queries by asking the
 * native object, and FromAbi turns a raw pointer into a wrapper. CreateMediaBreakScheduleInterface casts a
 * SingleInterfaceOptimizedObject over _inner to IMediaBreakSchedule.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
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
    public sealed partial class MediaBreakSchedule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaBreakSchedule.</summary>
        internal MediaBreakSchedule(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaBreakSchedule))));
        }

        public static bool operator !=(MediaBreakSchedule x, MediaBreakSchedule y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject reached through IWinRTObject,
        /// so every comparison below works off the same native pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSchedule FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal and a null never
        /// equals a wrapper whose pointer is nonzero; two separate wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaBreakSchedule x, MediaBreakSchedule y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaBreakSchedule that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the object supports iid; GetRef hands back a
            // pointer that carries its own reference, so disposing obj drops only the temporary
            // one.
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

        private global::Windows.Media.Playback.IMediaBreakSchedule CreateMediaBreakScheduleInterface() => (global::Windows.Media.Playback.IMediaBreakSchedule)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaBreakSchedule), _inner);
    }
}
