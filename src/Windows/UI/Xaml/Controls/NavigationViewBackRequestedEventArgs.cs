/*
 * Wraps the native arguments object that BackRequested handlers receive. Instances are obtained
 * through FromAbi, which maps a zero pointer to null and sends any other pointer through
 * MarshalInspectable. Equality and hashing compare the native pointer from ThisPtr. The interface
 * query handler answers unknown IIDs from the native object and leaves IInspectable and
 * overridable interfaces to the runtime.
 */
using System;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class NavigationViewBackRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal NavigationViewBackRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs>(() => (global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Prefers _inner and falls back to NativeObject when it is null. Equality and GetHashCode
        /// both use this pointer, so two wrappers over one native pointer hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two calls with the same pointer always compare equal through == even if they return
        /// distinct managed objects, because equality reads ThisPtr rather than comparing
        /// references.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>Returns a value that indicates whether two <see cref="Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
#pragma warning disable CA1416
        public static bool operator ==(NavigationViewBackRequestedEventArgs x, NavigationViewBackRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NavigationViewBackRequestedEventArgs x, NavigationViewBackRequestedEventArgs y) => !(x == y);
#pragma warning restore CA1416
        /// <summary>Returns a value that indicates whether the specified instance is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is NavigationViewBackRequestedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        #region Explicit implementations

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled before the native object
            // is asked at all.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that outlives the disposal of objRef, so ppv belongs
                    // to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is still zero here, as the contract requires for an unhandled query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
    }
}
