/*
 * Wraps the native event data sent when the set of dates selected in a calendar view changes. No
 * public constructor is shown; instances come from native code through FromAbi, which maps a zero
 * pointer to null. Equality and hashing compare the native pointer rather than the managed object.
 * COM interface queries are answered by the native object, except for IInspectable and overridable
 * interfaces.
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
    public sealed partial class CalendarViewSelectedDatesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity; falls back to NativeObject when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal CalendarViewSelectedDatesChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        public static global::Windows.UI.Xaml.Controls.CalendarViewSelectedDatesChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarViewSelectedDatesChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side becomes a zero pointer, so null == null is true and null never
        /// matches a live instance.
        /// </summary>
        public static bool operator==(CalendarViewSelectedDatesChangedEventArgs x, CalendarViewSelectedDatesChangedEventArgs y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarViewSelectedDatesChangedEventArgs x, CalendarViewSelectedDatesChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Anything that is not this type, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is CalendarViewSelectedDatesChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles COM interface requests for the wrapper.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are left to the runtime, with ppv already
            // zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // When the native object supports the interface, GetRef gives the caller a reference
            // and the using block disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interfaces return NotHandled with a zero ppv.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object for the default interface.
        /// </summary>
        private ICalendarViewSelectedDatesChangedEventArgs MakeDefaultInterface()
        => (ICalendarViewSelectedDatesChangedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewSelectedDatesChangedEventArgs), _inner);
    }
}
