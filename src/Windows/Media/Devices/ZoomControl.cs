/*
 * Wraps a native zoom-control object so managed code can apply zoom settings and read the current
 * and supported transition modes. Every public member reaches the native object through the
 * wrapper for its second interface, which AsInternal fetches. That wrapper is the only thing kept
 * on the managed side, so each Mode or SupportedModes read is a fresh native call. Identity comes
 * from the native pointer: equality and hashing both read ThisPtr, so two managed instances over
 * one native object compare equal.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Class for selecting a zoom level to crop captured video.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ZoomControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(ZoomControl x, ZoomControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IZoomControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ZoomControl, and the interface views are built on first use.</summary>
        internal ZoomControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IZoomControl))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IZoomControl>(MakeIZoomControl);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.IZoomControl2), new global::System.Lazy<global::Windows.Media.Devices.IZoomControl2>(MakeIZoomControl2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the pointer held by the
        /// IWinRTObject native reference. Equality and GetHashCode both rely on this value staying
        /// fixed for the instance's lifetime.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="ZoomControl"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="ZoomControl"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.ZoomControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomControl>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(ZoomControl x, ZoomControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is ZoomControl other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The Lazy stored
        /// under the interface type builds the wrapper on first use and returns that same wrapper
        /// on every later call.
        /// </summary>
        private global::Windows.Media.Devices.IZoomControl2 AsInternal(InterfaceTag<global::Windows.Media.Devices.IZoomControl2> _) => ((global::System.Lazy<global::Windows.Media.Devices.IZoomControl2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.IZoomControl2)]).Value;
        /// <summary>
        /// Configures the zoom control.
        /// </summary>
        /// <param name="settings">Specifies the values to configure the zoom control with.</param>
        public void Configure(global::Windows.Media.Devices.ZoomSettings settings) => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.IZoomControl2>)).Configure(settings);
        /// <summary>
        /// Gets the current transition mode of the zoom control.
        /// </summary>
        public global::Windows.Media.Devices.ZoomTransitionMode Mode => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.IZoomControl2>)).Mode;
        /// <summary>
        /// Gets the transition modes supported by the zoom control.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode> SupportedModes => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.IZoomControl2>)).SupportedModes;
        /// <summary>
        /// Runs when native code asks this managed object for an interface. The result tells the
        /// runtime whether ppv was filled here or whether it should apply its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer null.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; a negative one falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference before the using block disposes objRef, so the
                    // returned pointer keeps the native object alive and the caller owns that
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the wrapper from _inner only, with no NativeObject fallback. Casting through
        /// object defers the interface check to run time.
        /// </summary>
        private global::Windows.Media.Devices.IZoomControl MakeIZoomControl() => (global::Windows.Media.Devices.IZoomControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IZoomControl), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Configure, Mode and SupportedModes
        /// still reach a native object in that case.
        /// </summary>
        private global::Windows.Media.Devices.IZoomControl2 MakeIZoomControl2() => (global::Windows.Media.Devices.IZoomControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IZoomControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
