/*
 * Wraps a native object holding options for showing a flyout; unlike the sealed wrappers beside
 * it, this class can be subclassed. ==, Equals and GetHashCode all read the native pointer from
 * ThisPtr, so equal wrappers always hash alike. GetInterface forwards to the native object every
 * IID except IInspectable and those IsOverridableInterface accepts, which it leaves to the
 * runtime.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public  partial class FlyoutShowOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal FlyoutShowOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(CreateDefaultInterface);
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(FlyoutShowOptions x, FlyoutShowOptions y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers holding the same pointer compare equal even if they are different managed
        /// objects; a null operand is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(FlyoutShowOptions x, FlyoutShowOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is FlyoutShowOptions inst && this == inst;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tested by exact type rather than with is, so any managed subclass of this non-sealed
        /// class returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(FlyoutShowOptions);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here so the runtime answers it itself instead of taking the
            // native object's pointer.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that becomes the caller's to release; the using
                    // block then disposes the temporary objRef returned by TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions), _inner);

        /// <summary>
        /// Builds the same SingleInterfaceOptimizedObject over _inner as CreateDefaultInterface,
        /// viewed through IFlyoutShowOptions.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions CreateDefaultInterfaceObject() => (global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions), _inner);
    }
}
