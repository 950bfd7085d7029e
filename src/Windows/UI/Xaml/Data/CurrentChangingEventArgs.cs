/*
 * Wraps a native current-changing event-args object so .NET code can hold it, compare it and pass
 * it back to native callers. FromAbi gives null for a zero pointer and otherwise asks the
 * marshaller for a managed object. Equality and hashing both read ThisPtr, so two wrappers over
 * the same native object are equal and share a hash code. GetInterface answers native interface
 * queries by asking the wrapped native object.
 */
using System.Runtime.CompilerServices;
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CurrentChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer and falls back to the NativeObject only when _inner is null; ==,
        /// Equals and GetHashCode all depend on this one value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _default => _inner;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CurrentChangingEventArgs.</summary>
        internal CurrentChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(CurrentChangingEventArgs x, CurrentChangingEventArgs y) => !(x == y);

        /// <summary>
        /// Returns a projected CurrentChangingEventArgs from the ABI.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>A projected <see cref="CurrentChangingEventArgs"/>.</returns>
        public static global::Windows.UI.Xaml.Data.CurrentChangingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the values are equal.
        /// </summary>
        /// <param name="x">First value to compare.</param>
        /// <param name="y">Second value to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs x, global::Windows.UI.Xaml.Data.CurrentChangingEventArgs y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns whether this value equals the given object.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Data.CurrentChangingEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for the value.
        /// </summary>
        /// <returns>Hash code for the value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly CurrentChangingEventArgs; for any subclass it
        /// is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CurrentChangingEventArgs);
        /// <summary>
        /// The runtime calls this when native code asks for an interface by IID; Handled means ppv
        /// holds a pointer, NotHandled passes the query on to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled exit leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the runtime
            // rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, where zero or more means success: S_OK (0) takes the
            // Handled branch, while a negative code such as E_NOINTERFACE takes the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, so disposing objRef when the
                    // using block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new wrapper over _inner on every call, so nothing is cached; the Secondary and
        /// Tertiary variants below work the same way.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs AsDefaultInterface()
        {
            return (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        }
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs AsDefaultInterfaceSecondary()
        {
            return (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        }
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs AsDefaultInterfaceTertiary()
        {
            return (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        }
    }
}
