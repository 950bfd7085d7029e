/*
 * Wraps a native anchor-requested event-args object for .NET. The class is sealed, so no subclass
 * exists and no aggregation path is needed. FromAbi returns null for a zero pointer and otherwise
 * uses the marshaller. Equality and hashing compare ThisPtr, so wrappers of the same native object
 * are equal. GetInterface passes native interface queries on to the wrapped object.
 */
using System.Runtime.CompilerServices;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AnchorRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal AnchorRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs>(AsDefaultInterface);
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(AnchorRequestedEventArgs x, AnchorRequestedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when _inner is set and otherwise the NativeObject's; ==, Equals
        /// and GetHashCode all read this value, so they stay consistent.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a projected AnchorRequestedEventArgs from the ABI.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>A projected <see cref="AnchorRequestedEventArgs"/>.</returns>
        public static global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the values are equal.
        /// </summary>
        /// <param name="x">First value to compare.</param>
        /// <param name="y">Second value to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs x, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns whether this value equals the given object.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for the value.
        /// </summary>
        /// <returns>Hash code for the value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native code asks this wrapper for an interface by IID; Handled means ppv was filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that unhandled queries return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface are not answered here,
            // which leaves them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and zero or more means the native object exposes iid; a
            // negative code goes to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through GetRef, so disposing objRef
                    // afterwards does not invalidate ppv.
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
        /// Returns a new IAnchorRequestedEventArgs view over _inner each time it is called.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs AsDefaultInterface()
        {
            return (global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs), _inner);
        }
    }
}
