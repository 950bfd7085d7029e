/*
 * Provides frame pacing, presentation and scanout monitors, and user-presence state and change
 * notifications on a native holographic space. Members are split by native interface: both wait
 * calls, the presentation monitor, UserPresence and UserPresenceChanged use an IHolographicSpace2
 * view, and the scanout monitor uses an IHolographicSpace3 view. Each view is read from a Lazy in
 * _lazyInterfaces through its own AsInternal overload, so it is created on first use and reused
 * after that. Identity, equality and interface queries follow the native pointer from ThisPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class HolographicSpace :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicSpace _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicSpace, and the interface views are built on first use.</summary>
        internal HolographicSpace(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Holographic.IHolographicSpace2), new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace2>(MakeSpace2) },
                { typeof(global::Windows.Graphics.Holographic.IHolographicSpace3), new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace3>(MakeSpace3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null maps to IntPtr.Zero,
        /// so null equals only null.
        /// </summary>
        public static bool operator ==(HolographicSpace x, HolographicSpace y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicSpace x, HolographicSpace y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicSpace that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// There are two AsInternal overloads, distinguished only by the InterfaceTag type, so
        /// every call below passes default(InterfaceTag&lt;...&gt;) naming the interface it needs.
        /// The tag holds no data.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicSpace2 AsInternal(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2> _) => ((global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace2>)_lazyInterfaces[typeof(global::Windows.Graphics.Holographic.IHolographicSpace2)]).Value;
        /// <summary>
        /// Both wait methods forward directly, and the head-start TimeSpan is passed as given with
        /// no check in the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void WaitForNextFrameReady() => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).WaitForNextFrameReady();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration) => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).WaitForNextFrameReadyWithHeadStart(requestedHeadStartDuration);
        /// <summary>
        /// maxQueuedReports is passed unchanged to the native call, and the monitor it returns is
        /// handed back as is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor CreateFramePresentationMonitor(uint maxQueuedReports) => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).CreateFramePresentationMonitor(maxQueuedReports);
        /// <summary>
        /// Add and remove go through the same cached IHolographicSpace2 view, so a handler is
        /// removed from the same source it was added to. The sender is typed as HolographicSpace
        /// and the argument only as object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object> UserPresenceChanged { add => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).UserPresenceChanged += value; remove => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).UserPresenceChanged -= value; }
        /// <summary>
        /// This overload returns the IHolographicSpace3 view, again cached by its Lazy.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicSpace3 AsInternal(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace3> _) => ((global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpace3>)_lazyInterfaces[typeof(global::Windows.Graphics.Holographic.IHolographicSpace3)]).Value;
        /// <summary>
        /// Requires a later platform than the Space2 members. It returns a
        /// HolographicFrameScanoutMonitor, which implements IDisposable.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor CreateFrameScanoutMonitor(uint maxQueuedReports) => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace3>)).CreateFrameScanoutMonitor(maxQueuedReports);
        /// <summary>
        /// Every read goes through the Space2 view, and no value is stored in the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Holographic.HolographicSpaceUserPresence UserPresence => AsInternal(default(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicSpace2>)).UserPresence;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts get NotHandled, so the
            // runtime's default lookup handles them.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above from TryAs hands out a pointer carrying its own
            // reference, and objRef is released when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Holographic.IHolographicSpace MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicSpace)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicSpace), _inner);
        /// <summary>
        /// Both the Space2 and Space3 views fall back to the IWinRTObject native reference when
        /// _inner is null.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicSpace2 MakeSpace2() => (global::Windows.Graphics.Holographic.IHolographicSpace2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicSpace2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Holographic.IHolographicSpace3 MakeSpace3() => (global::Windows.Graphics.Holographic.IHolographicSpace3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicSpace3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
