/*
 * Wraps a native Windows Runtime object in a managed object whose identity is the native pointer.
 * FromAbi turns a raw pointer into the wrapper. The == operator, Equals and GetHashCode all read
 * the same ThisPtr, so two wrappers over one native object compare equal and hash alike. The
 * explicit GetInterface answers COM interface queries on the wrapper by asking the wrapped native
 * object. IInspectable and overridable interfaces are left to default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextBoxBeforeTextChangingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]





    public sealed partial class TextBoxBeforeTextChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TextBoxBeforeTextChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Identity pointer for equality and hashing. It prefers the _inner reference when that is
        /// set, and otherwise falls back to the NativeObject exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper rather than an exception, so callers must allow
            // for null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs y)
        {
            // Null operands map to IntPtr.Zero, so null == null is true and null never equals a
            // wrapper with a live pointer. Two distinct wrapper instances over the same native
            // pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of any other type give false before the pointer comparison runs.
            return obj is TextBoxBeforeTextChangingEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares keeps GetHashCode consistent with Equals
            // for dictionary and set keys.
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
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface accepts are not
            // forwarded, so the runtime's default query handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means the native object did not yield
            // iid, and that is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef drops only the temporary reference that TryAs created. GetRef has
            // already given ppv a reference of its own for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
