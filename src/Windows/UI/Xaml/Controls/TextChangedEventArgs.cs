/*
 * Wraps a native Windows Runtime object, deriving from RoutedEventArgs, and compares wrappers by
 * native pointer. It can be built two ways: from an existing object reference through the internal
 * constructor, or from a raw pointer through FromAbi. The constructor narrows the reference to the
 * default interface, defers creation of the default-interface wrapper, and starts an empty cache
 * for further interfaces. Equality and hashing go through ThisPtr, and GetInterface forwards COM
 * queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextChangedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]




    public sealed partial class TextChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Xaml.Controls.ITextChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private Windows.UI.Xaml.Controls.ITextChangedEventArgs _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Identity pointer: _inner when it is set, otherwise the NativeObject from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null, not a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Valid pointers are turned into the managed wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Passing DerivedComposed.Instance to the base constructor makes RoutedEventArgs take its
        /// derived-composition path. This constructor then sets _inner itself from the given
        /// reference.
        /// </summary>
        internal TextChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Looks up the IID of the helper type for the default interface and queries objRef for
            // it. _inner therefore holds a reference already narrowed to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextChangedEventArgs))));
            // The default-interface object is built only on first use. It wraps _inner in a
            // SingleInterfaceOptimizedObject typed as the default interface.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITextChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextChangedEventArgs), _inner));
            // Starts empty. Entries for other interfaces are stored here under their interface
            // type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextChangedEventArgs y)
        {
            // A null operand is treated as IntPtr.Zero, so null equals null and never equals a
            // live wrapper. Two wrapper instances over the same native pointer compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextChangedEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Null and foreign types fail the pattern match and give false.
            return obj is TextChangedEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Hashes the same pointer that == uses, so equal objects share a hash.
            return ThisPtr.GetHashCode();
        }


        /// <summary>Allows this instance to expose/forward
        /// certain native interfaces/methods.  The enables the
        /// scenario where this instance was defined once on one interface
        /// (say IFoo2 in v2.0 of an API) and a client application desires
        /// to test if an object supports a newer interface (say IFoo3)
        /// in which it returns the same instance, which reports that
        /// it implements IFoo3 (because of this interface) as well as
        /// continuing to report that it supports IFoo2. </summary>
        /// <param name="iid">The IID of the interface that is being queried.</param>
        /// <param name="ppv">The instance of the interface on this class if implemented.</param>
        /// <returns>The interface query result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that each NotHandled exit reports no interface pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime rather than
            // forwarded here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not provide iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block disposes the temporary objRef. The pointer that GetRef stores in ppv
            // holds a separate reference that belongs to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
