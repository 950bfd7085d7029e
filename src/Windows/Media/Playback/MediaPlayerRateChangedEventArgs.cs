#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlayerRateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlayerRateChangedEventArgs.</summary>
        internal MediaPlayerRateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject view's NativeObject
        /// instead, and both sources feed the same identity checks.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Returns a projected interface from this instance.</summary>
        private IMediaPlayerRateChangedEventArgs IMediaPlayerRateChangedEventArgs => (IMediaPlayerRateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerRateChangedEventArgs), _inner);

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static MediaPlayerRateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerRateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(MediaPlayerRateChangedEventArgs x, MediaPlayerRateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of ==. For example, two wrappers created from the same pointer P both resolve
        /// ThisPtr to P, so == is true and != is false.
        /// </summary>
        public static bool operator !=(MediaPlayerRateChangedEventArgs x, MediaPlayerRateChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MediaPlayerRateChangedEventArgs other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handled is returned only when the native object supplied the interface, and in that case
        /// ppv carries a reference that the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Guarantees that ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here so that the runtime answers that identifier itself.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If we didn't implement a specific internal interface which also does not use managed method overriding,
            // This cast will check if the inspectable supports it via COM QueryInterface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken by GetRef outlives the disposal of objRef at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native object does not support iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
