/*
 * Wraps a native calendar template settings object that .NET code cannot create directly. There is
 * no public constructor, so instances come only from FromAbi or from the internal constructor over
 * an existing reference. The wrapper keeps the ICalendarViewTemplateSettings interface in _inner,
 * compares and hashes by native pointer, and passes interface queries through to the native
 * object.
 */
#pragma warning disable 0067
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICalendarViewTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity used by ==, Equals and GetHashCode. Because the only constructor assigns
        /// _inner, this is normally _inner's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null rather than to a wrapper, so callers must check the result for null.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.FromAbi(thisPtr);
        /// <summary>
        /// _lazyInterfaces stays empty because this class adds no interfaces beyond its default
        /// one, and that one is wrapped only when first needed.
        /// </summary>
        internal CalendarViewTemplateSettings(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettings).GetHelperType())); _defaultLazy = new Lazy<ICalendarViewTemplateSettings>(() => (ICalendarViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarViewTemplateSettings), _inner)); _lazyInterfaces = new Dictionary<Type, object>(); }
        public static unsafe bool operator ==(CalendarViewTemplateSettings x, CalendarViewTemplateSettings y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CalendarViewTemplateSettings x, CalendarViewTemplateSettings y) => !(x == y);
        /// <summary>
        /// Anything that is not a CalendarViewTemplateSettings, null included, is unequal;
        /// otherwise the native pointers decide.
        /// </summary>
        public override bool Equals(object obj) => obj is CalendarViewTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef then
            // gives ppv its own reference before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
