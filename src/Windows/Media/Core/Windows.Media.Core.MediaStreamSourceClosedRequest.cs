/*
 * Gives a native object a sealed managed wrapper whose identity is its native pointer. FromAbi
 * maps a zero pointer to null and anything else to an instance. operator==, Equals and GetHashCode
 * all compare ThisPtr, and GetInterface answers COM queries by asking the native object.
 * CreateDefaultInterface builds its view over _inner only.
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
    public sealed partial class MediaStreamSourceClosedRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceClosedRequest.</summary>
        internal MediaStreamSourceClosedRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest))));
        }

        public static bool operator !=(MediaStreamSourceClosedRequest x, MediaStreamSourceClosedRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set, and otherwise NativeObject, so that equality and hashing
        /// share one pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        /// <summary>
        /// Creates a WinRT type from a raw pointer.
        /// </summary>
        /// <returns>
        /// The type, or `null` if <paramref name="thisPtr"/> is `null`.
        /// </returns>
        public static global::Windows.Media.Core.MediaStreamSourceClosedRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero. As a result, null equals null but never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator==(MediaStreamSourceClosedRequest x, MediaStreamSourceClosedRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// `true` if the current object is equal to the other parameter; otherwise, `false`.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaStreamSourceClosedRequest other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves COM interface queries against this wrapper through the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded; NotHandled hands them
            // back to the runtime.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, and disposing objRef
                    // afterwards drops the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so ppv stays default and the runtime keeps searching.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default-interface view wraps _inner, and it does not fall back to NativeObject.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceClosedRequest CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceClosedRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest), _inner);
    }
}
