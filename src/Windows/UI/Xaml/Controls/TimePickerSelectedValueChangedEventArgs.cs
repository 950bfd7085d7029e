/*
 * Wraps the native event data sent when a time picker's selected value changes. FromAbi turns a
 * raw pointer into a wrapper, and equality and hashing both read the pointer held in _inner, or
 * the native object's pointer when _inner is null. GetInterface answers interface queries from
 * native code by passing them on to that native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class TimePickerSelectedValueChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TimePickerSelectedValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs>(CreateTimePickerSelectedValueChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Takes the pointer from _inner when it is set and falls back to the native object's
        /// pointer otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        public static TimePickerSelectedValueChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, so callers get no wrapper for an event that has no
            // native object.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimePickerSelectedValueChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer. Two nulls compare equal because both
        /// become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(TimePickerSelectedValueChangedEventArgs x, TimePickerSelectedValueChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TimePickerSelectedValueChangedEventArgs x, TimePickerSelectedValueChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is TimePickerSelectedValueChangedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, so two equal instances always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed first so a NotHandled result never hands back a stale pointer.
            ppv = IntPtr.Zero;
            // IInspectable and the overridable interfaces are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, that is, when the native object
            // implements the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a new wrapper over _inner each time it is called; nothing is cached here.
        /// </summary>
        private ITimePickerSelectedValueChangedEventArgs CreateTimePickerSelectedValueChangedEventArgsInterface()
        {
            return (ITimePickerSelectedValueChangedEventArgs) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerSelectedValueChangedEventArgs), _inner);
        }
    }
}
