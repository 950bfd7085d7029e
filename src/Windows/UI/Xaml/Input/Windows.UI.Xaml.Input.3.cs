/*
 * Wraps the native right-tap event and lets managed code create a fresh native instance through
 * the public constructor. That constructor activates the native class and routes the reference
 * through the internal constructor to set up _inner. It then registers the wrapper. Equality and
 * hashing follow the native pointer, and GetInterface forwards queries to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RightTappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(RightTappedRoutedEventArgs x, RightTappedRoutedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// ActivateInstance returns a new native object, which the chained constructor narrows into
        /// _inner before this body runs.
        /// </summary>
        public RightTappedRoutedEventArgs() : this((global::WinRT.IObjectReference) WinRT.ActivationFactory<RightTappedRoutedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor because ThisPtr reads _inner; it records
            // this wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromAbi(thisPtr); 

        internal RightTappedRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default interface, so _inner holds that interface whatever the
            // caller passed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs>(() => (global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs), _inner));
            // No secondary interfaces are registered, so the table starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers around one native event
        /// are equal, and two nulls are equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs x, global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
