/*
 * Holds a native Windows Runtime object behind a managed wrapper that is compared by native
 * pointer. Raw pointers become wrappers through FromAbi, with zero giving null. Equality and
 * hashing both read ThisPtr, so wrappers of the same native object are interchangeable as
 * dictionary keys. GetInterface forwards COM queries other than IInspectable and overridable
 * interfaces to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextCompositionEndedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]





    public sealed partial class TextCompositionEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal TextCompositionEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner's pointer when _inner exists, else the pointer of the IWinRTObject
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // No native object means no wrapper, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable provides the wrapper for a valid pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs y)
        {
            // A null side counts as IntPtr.Zero. For example, comparing a null with a wrapper
            // whose pointer is non-zero gives false, and comparing two nulls gives true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // The type test rejects null and unrelated objects before the pointer comparison.
            return obj is TextCompositionEndedEventArgs other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Equal wrappers hash equally because both operations use ThisPtr.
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
            // Cleared first so that a declined query never leaves a pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's own query
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is asked for iid. A negative HRESULT means it does not supply it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Leaving the using block disposes the temporary objRef. ppv retains the independent
            // reference that GetRef created for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
