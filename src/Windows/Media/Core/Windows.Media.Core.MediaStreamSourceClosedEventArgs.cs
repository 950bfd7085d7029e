/*
 * Wraps a native object in a sealed managed type whose identity is its native pointer. FromAbi
 * turns a raw pointer into an instance, or null for a zero pointer. Equality and hashing compare
 * ThisPtr, and COM interface queries are passed on to the native object. ThisPtr prefers _inner
 * and falls back to NativeObject.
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
    public sealed partial class MediaStreamSourceClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSourceClosedEventArgs.</summary>
        internal MediaStreamSourceClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs))));
        }

        public static bool operator !=(MediaStreamSourceClosedEventArgs x, MediaStreamSourceClosedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is set, and otherwise NativeObject's pointer. Every
        /// identity check uses this value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        /// <summary>
        /// Creates a WinRT type from a raw pointer.
        /// </summary>
        /// <returns>
        /// The type, or `null` if <paramref name="thisPtr"/> is `null`.
        /// </returns>
        public static global::Windows.Media.Core.MediaStreamSourceClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides become IntPtr.Zero, so two nulls compare equal, and two managed wrappers over
        /// one native pointer are also equal.
        /// </summary>
        public static bool operator==(MediaStreamSourceClosedEventArgs x, MediaStreamSourceClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// `true` if the current object is equal to the other parameter; otherwise, `false`.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaStreamSourceClosedEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries for this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, leaving them to
            // the runtime.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If the native object lacks iid, ppv stays at its default and the runtime continues
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps the default interface over _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs), _inner);
    }
}
