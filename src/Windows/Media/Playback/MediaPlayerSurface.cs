#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlayerSurface : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlayerSurface.</summary>
        internal MediaPlayerSurface(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerSurface))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner when present and otherwise from NativeObject, and all
        /// equality and hashing depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Returns a projected interface from this instance.</summary>
        private IMediaPlayerSurface IMediaPlayerSurface => (IMediaPlayerSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerSurface), _inner);
        /// <summary>
        /// Reads the IDisposable entry of _lazyInterfaces. Because it is a Lazy, its view is
        /// created on first access and the same view is reused by later calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>Returns a projected interface from this instance.</summary>
        private global::System.IDisposable IDisposable => (global::System.IDisposable)(object)(_inner is null ? new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), ((global::WinRT.IWinRTObject)this).NativeObject) : new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner));

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static MediaPlayerSurface FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerSurface>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(MediaPlayerSurface x, MediaPlayerSurface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==. Both operands fall back to the zero pointer when null, so null != null is
        /// false.
        /// </summary>
        public static bool operator !=(MediaPlayerSurface x, MediaPlayerSurface y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MediaPlayerSurface other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes through AsInternal rather than the IDisposable property, so repeated calls reuse
        /// one cached view instead of building a new wrapper each time.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every exit that does not fill ppv relies on this initial zero.
            ppv = global::System.IntPtr.Zero;
            // Identifiers that IsOverridableInterface accepts are left to the runtime.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not looked up on the native object here and is left to the runtime.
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
                    // The caller receives its own reference from GetRef, while objRef itself is
                    // released as the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // Returned when TryAs fails, with ppv still at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
