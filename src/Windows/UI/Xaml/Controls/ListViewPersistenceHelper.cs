/*
 * Gives .NET code a typed handle on a native list-view persistence helper that it receives from
 * native code; it has no public constructor, so FromAbi is the only way in. ThisPtr picks _inner
 * or NativeObject, and equality and hashing both rely on it, so wrappers around one native object
 * are equal and hash alike. GetInterface forwards native interface queries to the wrapped object
 * and declines the overridable ones and IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.UI.Xaml.Data;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListViewPersistenceHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal ListViewPersistenceHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper>(() => (global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Whichever source is used, both equality and the hash code below read this one value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="ListViewPersistenceHelper"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A native pointer to an object specifically for ListViewPersistenceHelper</param>
        /// <returns>New instance of ListViewPersistenceHelper wrapping the provided native pointer.</returns>
        public static ListViewPersistenceHelper FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, so callers must handle a null result.
            if (thisPtr == IntPtr.Zero) return null;
            // The marshaler result is cast, so an object of another runtime type would throw an
            // invalid cast here.
            return (ListViewPersistenceHelper)global::WinRT.MarshalInspectable<ListViewPersistenceHelper>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current object.</param>
        /// <param name="y">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ListViewPersistenceHelper x, ListViewPersistenceHelper y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Example: a wrapper compared with null compares its nonzero pointer with zero and returns
        /// true here.
        /// </summary>
        public static bool operator !=(ListViewPersistenceHelper x, ListViewPersistenceHelper y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is ListViewPersistenceHelper other) && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current ListViewPersistenceHelper.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Reset so every NotHandled result reports a zero pointer.
            ppv = IntPtr.Zero;
            // Declined ids go to the runtime's default lookup rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer comes from GetRef and outlives objRef, which the using
                    // block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
