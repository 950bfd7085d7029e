/*
 * Wraps the native argument object delivered to MediaStreamSource.SampleRendered, and requires the
 * same later OS build as that event. Identity is the native pointer: FromAbi maps zero to null,
 * and equality and hashing compare ThisPtr. COM queries for anything other than overridable
 * interfaces or IInspectable are answered by the native object.
 */
using System;
using WinRT;
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaStreamSourceSampleRenderedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceSampleRenderedEventArgs.</summary>
        internal MediaStreamSourceSampleRenderedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs))));
        }

        public static bool operator !=(MediaStreamSourceSampleRenderedEventArgs x, MediaStreamSourceSampleRenderedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, and equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        /// <summary>
        /// Creates a WinRT type from a raw pointer.
        /// </summary>
        /// <returns>
        /// The type, or `null` if <paramref name="thisPtr"/> is `null`.
        /// </returns>
        public static global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides become IntPtr.Zero when null. So two wrappers over one native pointer are
        /// equal, while a null wrapper is never equal to a live one.
        /// </summary>
        public static bool operator==(MediaStreamSourceSampleRenderedEventArgs x, MediaStreamSourceSampleRenderedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// `true` if the current object is equal to the other parameter; otherwise, `false`.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRenderedEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes COM interface queries on this wrapper through to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable get NotHandled, which lets the runtime
            // answer them itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs means that iid is supported.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned by GetRef, and the using block
                    // releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Without support for iid, ppv stays default and the runtime continues its lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Only _inner backs this default-interface view; there is no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs), _inner);
    }
}
