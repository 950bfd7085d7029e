/*
 * Wraps a native infrared frame source with pointer-based identity and interface forwarding.
 * ThisPtr returns _inner's pointer when _inner is set and the native object's otherwise, and the
 * comparison operators, Equals and GetHashCode derive from it, with null counted as zero. DeviceId
 * is not read through the default interface. It comes from a second interface view,
 * IPerceptionInfraredFrameSource2, which is held lazily in _lazyInterfaces and requires a newer
 * Windows build than the class itself. GetInterface sends COM queries to the native object, except
 * those the runtime reserves.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameSource, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2), new global::System.Lazy<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2>(CreateSource2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gets the <see cref="WinRT.VftblPtr"/> for the default interface.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x"><see cref="PerceptionInfraredFrameSource"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrameSource"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrameSource x, PerceptionInfraredFrameSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrameSource x, PerceptionInfraredFrameSource y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSource other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter only chooses the overload. Lazy.Value builds the second-interface view
        /// on first use and returns the same view afterwards.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2 AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2> _) => ((global::System.Lazy<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2>) _lazyInterfaces[typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2)]).Value;
        /// <summary>
        /// The attribute marks DeviceId as needing Windows 10.0.10586.0, a later build than the
        /// 10.0.10240.0 the class needs, so callers on older systems should check the platform
        /// first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId => AsInternal(default).DeviceId;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero by default so that every NotHandled result leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime to answer.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned by GetRef; the using block releases
                    // only objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default view is built from _inner without a fallback.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionInfraredFrameSource CreateDefaultInterface() => (global::Windows.Devices.Perception.IPerceptionInfraredFrameSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so DeviceId can still be reached
        /// through this view.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2 CreateSource2Interface() => (global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
