/*
 * Wraps a native object behind a sealed managed type that is identified by its native pointer.
 * FromAbi returns null for a zero pointer and an instance otherwise. Equality and hashing use
 * ThisPtr, and GetInterface forwards COM queries to the native object. CreateDefaultInterface
 * relies on _inner alone.
 */
using System;
using WinRT;
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSourceSampleRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceSampleRequest.</summary>
        internal MediaStreamSourceSampleRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequest))));
        }

        public static bool operator !=(MediaStreamSourceSampleRequest x, MediaStreamSourceSampleRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is present, and NativeObject's otherwise. Both
        /// equality and hashing read it.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        /// <summary>
        /// Creates a WinRT type from a raw pointer.
        /// </summary>
        /// <returns>
        /// The type, or `null` if <paramref name="thisPtr"/> is `null`.
        /// </returns>
        public static global::Windows.Media.Core.MediaStreamSourceSampleRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands compare as IntPtr.Zero, so equality follows native identity rather than
        /// managed references.
        /// </summary>
        public static bool operator==(MediaStreamSourceSampleRequest x, MediaStreamSourceSampleRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// `true` if the current object is equal to the other parameter; otherwise, `false`.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequest other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Delegates COM interface queries on this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals that the native object supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference, and the using block then disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When iid is unsupported, ppv stays default and the runtime carries on with its
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default interface is wrapped over _inner, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceSampleRequest CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceSampleRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequest), _inner);
    }
}
