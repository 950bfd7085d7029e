/*
 * Exposes a native looping-selector item to .NET as a ContentControl. The internal constructor
 * narrows an object reference to the item's default interface and keeps it in _inner. FromAbi
 * turns a raw pointer into the managed wrapper through MarshalInspectable. ThisPtr gives equality
 * and hashing one shared identity, the native pointer, so two wrappers of the same native item
 * compare equal. GetInterface answers COM interface queries by asking the native object directly,
 * but leaves IInspectable and overridable interfaces to the runtime.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem> _defaultLazy;

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(LoopingSelectorItem x, LoopingSelectorItem y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer in _inner when it is set and otherwise falls back to the IWinRTObject
        /// native object, so ==, Equals and GetHashCode always work on a native pointer and never
        /// on the managed reference.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LoopingSelectorItem"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input native COM pointer.</param>
        /// <returns>A <see cref="LoopingSelectorItem"/> instance for <paramref name="thisPtr"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper instead of reaching the marshaler, which is why
            // the return type is nullable.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable finds or builds the managed object for the pointer, and the cast
            // throws if that object is not a LoopingSelectorItem.
            return (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="LoopingSelectorItem"/> wrapper using the native COM reference provided through the <see cref="global::WinRT.IObjectReference"/> parameter.
        /// </summary>
        /// <param name="objRef">The native COM reference to wrap.</param>
        internal unsafe LoopingSelectorItem(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IID of the ILoopingSelectorItem helper type, so _inner holds
            // that interface whatever interface objRef carried; the native object must implement
            // it for this to succeed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem))));
            // The default-interface wrapper is built only on first use, over the same _inner
            // reference, so it can be cast straight to ILoopingSelectorItem.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem), _inner));
            // No secondary interfaces are forwarded, so the lazy-interface table starts empty.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Determines whether the specified <see cref="LoopingSelectorItem"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="LoopingSelectorItem"/> instance to compare.</param>
        /// <param name="y">The second <see cref="LoopingSelectorItem"/> instance to compare.</param>
        /// <returns><see langword="true"/> if both objects are considered to be equal, <see langword="false"/> otherwise.</returns>
        public static unsafe bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem? x, global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem? y)
        {
            // Null operands become IntPtr.Zero, so two nulls are equal and null never equals a
            // live wrapper. For example, two FromAbi calls on one native item return wrappers that
            // compare equal because they share the pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="LoopingSelectorItem"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current <see cref="LoopingSelectorItem"/>.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to the current <see cref="LoopingSelectorItem"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            // Null or any other type is unequal; otherwise the pointer comparison of operator ==
            // decides.
            return obj is LoopingSelectorItem other && this == other;
        }

        /// <summary>
        /// Returns the hash code for the current <see cref="LoopingSelectorItem"/>.
        /// </summary>
        /// <returns>The hash code for the current <see cref="LoopingSelectorItem"/>.</returns>
        public override unsafe int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever the query is not
            // handled.
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them itself instead of receiving the native object's own implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid and objRef holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes
                    // objRef and drops the one TryAs took, so ppv stays valid after return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not expose iid, so the runtime continues its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same single-interface wrapper over _inner as the constructor's lazy
        /// initializer.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem), _inner);
    }
}
