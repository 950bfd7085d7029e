/*
 * Projects a native property-changed event-args object into .NET. FromAbi maps a zero pointer to
 * null and sends any other pointer through the inspectable marshaller. Comparison works by native
 * identity: null counts as IntPtr.Zero, so two nulls are equal, and Equals returns false for null
 * or for an object of another type. GetInterface resolves native interface requests through the
 * wrapped object.
 */
using System.Runtime.CompilerServices;
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity pointer behind ==, Equals and GetHashCode; it comes from _inner when _inner
        /// is set and from the NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _default => _inner;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PropertyChangedEventArgs.</summary>
        internal PropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(PropertyChangedEventArgs x, PropertyChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Returns a projected PropertyChangedEventArgs from the ABI.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>A projected <see cref="PropertyChangedEventArgs"/>.</returns>
        public static global::Windows.UI.Xaml.Data.PropertyChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the values are equal.
        /// </summary>
        /// <param name="x">First value to compare.</param>
        /// <param name="y">Second value to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs x, global::Windows.UI.Xaml.Data.PropertyChangedEventArgs y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns whether this value equals the given object.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Data.PropertyChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for the value.
        /// </summary>
        /// <returns>Hash code for the value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true only when the runtime type is exactly PropertyChangedEventArgs and not a
        /// subclass of it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PropertyChangedEventArgs);
        /// <summary>
        /// Native callers query this wrapper for an interface by IID, and the result tells the
        /// runtime whether ppv was filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero, so it stays zero on every NotHandled exit.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and any IID that IsOverridableInterface accepts, so the
            // runtime handles those itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Asks the native object for iid; an HRESULT of zero or more means it supports that
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that is returned to the caller, so ppv stays valid
                    // after objRef is disposed by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed TryAs leaves ppv at zero and returns NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Returns a new IPropertyChangedEventArgs view over _inner on each call; no instance is
        /// kept.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs AsDefaultInterface()
        {
            return (global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs), _inner);
        }
        /// <summary>
        /// Gives the same result as AsDefaultInterface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs AsDefaultInterfaceSecondary()
        {
            return (global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs), _inner);
        }
    }
}
