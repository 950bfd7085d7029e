/*
 * Wraps a sealed native calendar panel. The public constructor activates a fresh native object
 * through its activation factory and hands it to the constructor that takes a reference. That
 * constructor queries the object for ICalendarPanel and keeps it in _inner, and registration with
 * ComWrappersSupport and helper initialization follow. Equality and hashing compare native
 * pointers, and interface queries are answered from NativeObject.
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
    public sealed partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICalendarPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public CalendarPanel() : this((WinRT.IObjectReference )global::WinRT.ActivationFactory<CalendarPanel>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner, which is
            // assigned only there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, and any other pointer is marshaled into a CalendarPanel by
        /// MarshalInspectable. The new modifier hides the FromAbi inherited from Panel.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for ICalendarPanel and keeps that interface as _inner. The
        /// default interface wrapper is built only on first use, and _lazyInterfaces stays empty
        /// because no extra interfaces are exposed.
        /// </summary>
        internal CalendarPanel(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarPanel).GetHelperType())); _defaultLazy = new Lazy<ICalendarPanel>(() => (ICalendarPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarPanel), _inner)); _lazyInterfaces = new Dictionary<Type, object>(); }
        /// <summary>
        /// Null on both sides gives Zero equal to Zero; otherwise equality holds exactly when both
        /// wrappers point at the same native object.
        /// </summary>
        public static unsafe bool operator ==(CalendarPanel x, CalendarPanel y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CalendarPanel x, CalendarPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is CalendarPanel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled with ppv still Zero for overridable interfaces and for
            // IInspectable; the same happens below for any IID the native object rejects.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
