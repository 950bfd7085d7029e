/*
 * Wraps the native event data sent when the date picker's chosen date changes. No public
 * constructor is shown; instances arrive from native code through FromAbi. Identity is the native
 * pointer, so two wrappers around one native object compare equal and hash alike. COM interface
 * queries are answered by the native object, except for IInspectable and overridable interfaces.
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
    public sealed partial class CalendarDatePickerDateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity; it uses _inner when set and otherwise NativeObject.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal CalendarDatePickerDateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side maps to a zero pointer, so two nulls are equal and null never equals
        /// a live instance.
        /// </summary>
        public static bool operator==(CalendarDatePickerDateChangedEventArgs x, CalendarDatePickerDateChangedEventArgs y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarDatePickerDateChangedEventArgs x, CalendarDatePickerDateChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is CalendarDatePickerDateChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Clears ppv first, leaves IInspectable and overridable interfaces to the runtime, and
        /// otherwise asks the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success GetRef passes out a new reference for the caller and the using block
            // disposes the temporary objRef.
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
        /// Wraps _inner in a single-interface object for the default interface.
        /// </summary>
        private ICalendarDatePickerDateChangedEventArgs MakeDefaultInterface()
        => (ICalendarDatePickerDateChangedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePickerDateChangedEventArgs), _inner);
    }
}
