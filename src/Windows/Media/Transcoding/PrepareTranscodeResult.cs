/*
 * Wraps the native result of preparing a transcode, which
 * MediaTranscoder.PrepareMediaStreamSourceTranscodeAsync delivers through its asynchronous
 * operation. Instances come from native pointers through FromAbi. Identity, equality and hashing
 * all rest on the native pointer from ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
#pragma warning disable CS0809
namespace Windows.Media.Transcoding
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PrepareTranscodeResult : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        public static bool operator !=(PrepareTranscodeResult x, PrepareTranscodeResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPrepareTranscodeResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrepareTranscodeResult, and the interface views are built on first use.</summary>
        internal PrepareTranscodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPrepareTranscodeResult))));
            _defaultLazy = new global::System.Lazy<IPrepareTranscodeResult>(MakeIPrepareTranscodeResult);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer in _inner when set, otherwise the native object's pointer.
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
        /// A zero pointer gives null rather than a wrapper; other pointers are marshalled.
        /// </summary>
        public static Windows.Media.Transcoding.PrepareTranscodeResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.Transcoding.PrepareTranscodeResult)WinRT.MarshalInspectable<Windows.Media.Transcoding.PrepareTranscodeResult>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and a null and a live result
        /// are not.
        /// </summary>
        public static bool operator ==(PrepareTranscodeResult x, PrepareTranscodeResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is PrepareTranscodeResult that && this == that;
        /// <summary>
        /// Hashes the same native pointer, so equal results share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime. Other iids go to
            // the native object, which hands back a pointer through ppv on a nonnegative result
            // and leaves ppv zero otherwise.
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

        private IPrepareTranscodeResult MakeIPrepareTranscodeResult()
        {
            // Wraps _inner as the IPrepareTranscodeResult view, with no fallback to NativeObject.
            return (IPrepareTranscodeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPrepareTranscodeResult), _inner);
        }
    }
}
