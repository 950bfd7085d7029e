/*
 * Wraps a native runtime object, compares it by native pointer, answers interface queries for it,
 * and exposes SystemRelativeTargetTime as a TimeSpan read through a second interface. That
 * property goes through the tag overload of AsInternal. This overload reads a Lazy entry from
 * _lazyInterfaces, so that view is built once and then reused. AsInternal and AsInternal2 instead
 * build fresh views over the first and second interfaces on each call. The property needs a later
 * platform than the class itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Perception;
using WinRT;

namespace Windows.Perception
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed unsafe partial class PerceptionTimestamp : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.IPerceptionTimestamp> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal PerceptionTimestamp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.IPerceptionTimestamp))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.IPerceptionTimestamp>(AsInternal);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Perception.IPerceptionTimestamp2), new global::System.Lazy<global::Windows.Perception.IPerceptionTimestamp2>(AsInternal2) },
            };
        }

        public static bool operator !=(PerceptionTimestamp x, PerceptionTimestamp y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static PerceptionTimestamp FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PerceptionTimestamp>.FromAbi(thisPtr);
        public static bool operator ==(PerceptionTimestamp x, PerceptionTimestamp y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionTimestamp other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; it only selects this overload by interface type. The
        /// entry keyed by typeof(IPerceptionTimestamp2) is cast to Lazy, whose Value is created on
        /// first access and returned unchanged afterwards.
        /// </summary>
        private IPerceptionTimestamp2 AsInternal(InterfaceTag<IPerceptionTimestamp2> _) => ((global::System.Lazy<IPerceptionTimestamp2>)_lazyInterfaces[typeof(IPerceptionTimestamp2)]).Value;
        /// <summary>
        /// Callers targeting a platform older than the one named here get a platform-compatibility
        /// warning, even though the class itself supports an earlier build.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan SystemRelativeTargetTime => AsInternal(new InterfaceTag<IPerceptionTimestamp2>()).SystemRelativeTargetTime;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionTimestamp AsInternal() => (IPerceptionTimestamp)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionTimestamp), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so the view can be built from
        /// either source.
        /// </summary>
        private IPerceptionTimestamp2 AsInternal2() => (IPerceptionTimestamp2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionTimestamp2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
