/*
 * Wraps the native event data sent when a time picker's time changes. Instances come from FromAbi,
 * and identity is the native pointer held in _inner, or the native object's pointer when _inner is
 * null. Equality, hashing and the GetInterface query all rest on that pointer.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerValueChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TimePickerValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs>(CreateTimePickerValueChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Uses _inner's pointer first; the native object's pointer is used only when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        public static TimePickerValueChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of creating a wrapper with nothing behind
            // it.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimePickerValueChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two instances are equal exactly when their native pointers match; null counts as
        /// IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(TimePickerValueChangedEventArgs x, TimePickerValueChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TimePickerValueChangedEventArgs x, TimePickerValueChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is TimePickerValueChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Set to zero up front so every NotHandled path returns no pointer.
            ppv = IntPtr.Zero;
            // Requests for IInspectable or any overridable interface are not answered here; the
            // runtime handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs shows the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, and the using block drops the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a new object on every call; the result is not cached.
        /// </summary>
        private ITimePickerValueChangedEventArgs CreateTimePickerValueChangedEventArgsInterface()
        {
            return (ITimePickerValueChangedEventArgs) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerValueChangedEventArgs), _inner);
        }
    }
}
