/*
 * Wraps the native arguments of an access-list item-removed notification so that managed handlers
 * receive one object per event. Only identity and interface lookup are handled here. Equality and
 * hashing go by the native pointer from ThisPtr, FromAbi turns a zero pointer into null, and
 * GetInterface answers COM queries from the wrapped native object.
 */
#pragma warning disable 0105
using System;
using WinRT;
#pragma warning restore 0105

namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// class Windows.Storage.AccessCache.ItemRemovedEventArgs
    ///Interface Windows.Storage.AccessCache.IItemRemovedEventArgs
    ///contract Windows.Foundation.UniversalApiContract(VERSION = 65536)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.AccessCache.IItemRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ItemRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.AccessCache.IItemRemovedEventArgs>(() => ABI_Windows_Storage_AccessCache_IItemRemovedEventArgs);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static ItemRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ItemRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object. Two null sides are
        /// also equal, because both count as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ItemRemovedEventArgs x , ItemRemovedEventArgs y ) => ((x is null ) ? IntPtr.Zero : x.ThisPtr) == ((y is null ) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ItemRemovedEventArgs x , ItemRemovedEventArgs y ) => !(x == y);
        public override bool Equals(object obj) => obj is ItemRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv )
        {
            ppv = default;
            // IInspectable and overridable IIDs go back to the runtime as NotHandled, and ppv
            // stays zero on every NotHandled return.
            if ( (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object offers that interface; any
            // negative value ends in NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each read makes a new SingleInterfaceOptimizedObject over _inner, typed as
        /// IItemRemovedEventArgs.
        /// </summary>
        private global::Windows.Storage.AccessCache.IItemRemovedEventArgs ABI_Windows_Storage_AccessCache_IItemRemovedEventArgs => (global::Windows.Storage.AccessCache.IItemRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs), _inner);
    }
}
