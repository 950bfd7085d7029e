/*
 * Wraps the native event data sent while a calendar view prepares or changes a day item. No public
 * constructor is shown; instances reach managed code through FromAbi. Identity is the native
 * pointer, so wrappers around the same native object are equal and hash alike. COM interface
 * queries go to the native object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using WinRT;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1734 // XML comment has a param tag, but there is no parameter by that name

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "The design of WinRT requires that the root namespace contain certain types.")]
    public sealed partial class CalendarViewDayItemChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer; _inner when set, otherwise NativeObject.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal CalendarViewDayItemChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer yields null; other pointers yield a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides are cast to object before the null check, so this operator is not called
        /// again; null maps to a zero pointer.
        /// </summary>
        public static bool operator==(CalendarViewDayItemChangingEventArgs x, CalendarViewDayItemChangingEventArgs y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarViewDayItemChangingEventArgs x, CalendarViewDayItemChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is CalendarViewDayItemChangingEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Starts with ppv at zero and returns NotHandled for IInspectable and overridable
        /// interfaces.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means support; the caller gets its own reference from GetRef
            // and the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface wrapper over _inner.
        /// </summary>
        private ICalendarViewDayItemChangingEventArgs MakeDefaultInterface()
        => (ICalendarViewDayItemChangingEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgs), _inner);
    }
}
