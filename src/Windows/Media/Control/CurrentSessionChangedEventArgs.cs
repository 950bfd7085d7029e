/*
 * Wraps a native event-arguments object in the media control namespace, adding no members of its
 * own beyond identity and COM interface lookup. Per its attribute it needs Windows 10.0.17763.
 * Equality, hashing and queries reach the native object through ThisPtr, which falls back to the
 * IWinRTObject native object when _inner is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Control
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class CurrentSessionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CurrentSessionChangedEventArgs.</summary>
        internal CurrentSessionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Control.ICurrentSessionChangedEventArgs))));
        }

        public static bool operator !=(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, so separately created wrappers of one arguments object are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CurrentSessionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces managed code may override stay with the runtime's ordinary QueryInterface
            // handling.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the native object supports iid, so its pointer answers the
            // query.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef adds, and the using block releases
                    // objRef's temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private ICurrentSessionChangedEventArgs AsAbiCurrentSessionChangedEventArgs()
        {
            // Builds a single-interface view over _inner for the default interface.
            return (ICurrentSessionChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICurrentSessionChangedEventArgs), _inner);
        }
    }
#pragma warning restore CA1416
}
