/*
 * Wraps the native event-data object for items moving to overflow in a sealed class that no
 * subclass can compose. The public constructor activates a native instance through the activation
 * factory and chains to a constructor taking that reference. It then registers the wrapper for its
 * pointer and calls Init. Equality, hashing and interface queries all rest on that native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>Provides data for the DynamicOverflowItemsChanging event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class DynamicOverflowItemsChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal DynamicOverflowItemsChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and falls back to the pointer of NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance of the <see cref="DynamicOverflowItemsChangingEventArgs"/> class.</summary>
        public DynamicOverflowItemsChangingEventArgs() : this(global::WinRT.ActivationFactory<DynamicOverflowItemsChangingEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor has set _inner, so ThisPtr already names the
            // activated instance when the wrapper is registered against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init is called last, after registration, with _inner and false as its arguments.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an instance of the <see cref="DynamicOverflowItemsChangingEventArgs"/> class from a native instance pointer.
        /// </summary>
        /// <param name="thisPtr">Native instance pointer.</param>
        public static global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers over the same native event data are equal. A null side counts as a zero
        /// pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(DynamicOverflowItemsChangingEventArgs x, DynamicOverflowItemsChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DynamicOverflowItemsChangingEventArgs x, DynamicOverflowItemsChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is DynamicOverflowItemsChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the pointer from GetRef, and the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
