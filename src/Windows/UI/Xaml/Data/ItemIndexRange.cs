/*
 * Wraps a native item-index-range object and gives it identity-based equality and native interface
 * lookup. A raw pointer enters through FromAbi: zero becomes null, and any other value is passed
 * to the marshaller. ThisPtr is the one identity value that both == and GetHashCode read.
 * GetInterface forwards interface queries to the wrapped native object, and AsDefaultInterface
 * views _inner through IItemIndexRange.
 */
using System.Runtime.CompilerServices;
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ItemIndexRange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and the NativeObject only when _inner is null. For example, two
        /// ItemIndexRange wrappers made over the same native pointer return the same value here, so
        /// they compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _default => _inner;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ItemIndexRange.</summary>
        internal ItemIndexRange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(ItemIndexRange x, ItemIndexRange y) => !(x == y);

        /// <summary>
        /// Returns a projected ItemIndexRange from the ABI.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>A projected <see cref="ItemIndexRange"/>.</returns>
        public static global::Windows.UI.Xaml.Data.ItemIndexRange FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the values are equal.
        /// </summary>
        /// <param name="x">First value to compare.</param>
        /// <param name="y">Second value to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Data.ItemIndexRange x, global::Windows.UI.Xaml.Data.ItemIndexRange y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns whether this value equals the given object.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Data.ItemIndexRange that && this == that;
        /// <summary>
        /// Returns the hash code for the value.
        /// </summary>
        /// <returns>Hash code for the value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// False for subclasses; only an object whose type is exactly ItemIndexRange reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ItemIndexRange);
        /// <summary>
        /// Answers native QueryInterface-style requests for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any test so that the unhandled paths return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // The IInspectable IID and IIDs accepted by IsOverridableInterface are left for the
            // runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports iid, and objRef
            // then holds a reference to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference that TryAs produced.
                using (objRef)
                {
                    // Takes a separate reference for the caller before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not expose iid, so the runtime decides the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as IItemIndexRange and creates a new wrapper object on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IItemIndexRange AsDefaultInterface()
        {
            return (global::Windows.UI.Xaml.Data.IItemIndexRange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange), _inner);
        }
        /// <summary>
        /// Builds the same view as AsDefaultInterface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IItemIndexRange AsDefaultInterfaceSecondary()
        {
            return (global::Windows.UI.Xaml.Data.IItemIndexRange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange), _inner);
        }
    }
}
