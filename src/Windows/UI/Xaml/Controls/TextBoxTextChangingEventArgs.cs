/*
 * Wraps a native Windows Runtime object and exposes one extra value, IsContentChanging, which it
 * reads through a second interface. That interface comes lazily from the _lazyInterfaces
 * dictionary. Identity is the native pointer: FromAbi creates the wrapper, and ==, Equals and
 * GetHashCode all compare or hash ThisPtr. GetInterface forwards COM queries on the wrapper to the
 * native object.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextBoxTextChangingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]




    public sealed partial class TextBoxTextChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TextBoxTextChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>(() => (global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs _default => _defaultLazy.Value;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Pointer that defines identity. It is taken from _inner when present, otherwise from the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no native object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable builds or finds the managed wrapper for a valid pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs y)
        {
            // Each null side becomes IntPtr.Zero before the comparison. Two nulls are therefore
            // equal, and separate wrappers of one native object are equal too.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or a different type without comparing pointers.
            return obj is TextBoxTextChangingEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, so equal wrappers always hash alike.
            return ThisPtr.GetHashCode();
        }



        /// <summary>
        /// Looks up the entry keyed by the interface type in _lazyInterfaces, casts it to Lazy and
        /// reads Value. The interface object is therefore created on first use and reused
        /// afterwards. An absent key makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2)]).Value;


        /// <summary>Gets IsContentChanging.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsContentChanging
        {
            // Forwards to the second interface, which is reached through AsInternal. This property
            // carries a higher OS version requirement than the class itself.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>)).IsContentChanging;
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
            // Set to zero before any check so that callers never see a stale pointer on
            // NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable and overridable interfaces hands those queries back to the
            // runtime's default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid. A negative HRESULT from TryAs means it was not
            // found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef frees the reference taken by TryAs. The value that GetRef put in
            // ppv keeps its own reference for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
