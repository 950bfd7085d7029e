/*
 * Presents a native Windows Runtime object as a managed wrapper whose identity is its native
 * pointer. FromAbi maps a pointer to the wrapper, and null maps to zero. The == operator, Equals
 * and GetHashCode share ThisPtr so they always agree. GetInterface passes COM queries on the
 * wrapper through to the native object, apart from IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextCompositionChangedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]





    public sealed partial class TextCompositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TextCompositionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Source of identity. It uses _inner if non-null, else the NativeObject exposed by
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero stands for no object, so the method returns null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, MarshalInspectable returns the managed wrapper of this type.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs y)
        {
            // Each null operand becomes IntPtr.Zero before comparing. Two nulls are equal, while a
            // null and a wrapper with a live pointer are not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not this class, null included, is unequal without a pointer check.
            return obj is TextCompositionChangedEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Follows ==: one native pointer, one hash code, however many wrappers exist.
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
            // Ensures ppv is zero whenever the method declines the query.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are declined so that the runtime answers them through its default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure with a negative HRESULT, which becomes NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed on leaving the block. ppv keeps the separate reference that
            // GetRef produced for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
