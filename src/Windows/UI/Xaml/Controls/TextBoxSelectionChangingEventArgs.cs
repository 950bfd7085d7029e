/*
 * Gives a native Windows Runtime object a managed wrapper that compares by native pointer. FromAbi
 * maps a pointer to the wrapper, with zero mapping to null. Equality and hashing both go through
 * ThisPtr, so they agree for any pair of wrappers. GetInterface lets COM queries on the wrapper
 * reach the native object, except IInspectable and overridable interfaces, which it declines.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextBoxSelectionChangingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]





    public sealed partial class TextBoxSelectionChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TextBoxSelectionChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Chooses the pointer that identifies this wrapper. It uses _inner when that is not null,
        /// and otherwise uses the native object reached through the IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for no object here, so the result is null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to MarshalInspectable to obtain the managed wrapper typed as
            // this class.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs y)
        {
            // The null-conditional reads turn a null side into IntPtr.Zero. For example, (null,
            // null) compares Zero with Zero and gives true, while (null, a live wrapper) gives
            // false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Only another instance of this exact class can be equal. The check then defers to the
            // pointer-based == operator.
            return obj is TextBoxSelectionChangingEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Equal wrappers share a ThisPtr, so they also share this hash code.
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
            // Initialised up front so that ppv stays zero on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are declined so that the runtime falls back to its own handling rather
            // than this forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT (less than zero) from TryAs means the interface is unavailable on
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block releases the temporary objRef. The pointer that GetRef writes to ppv
            // carries its own reference, which the caller owns.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
