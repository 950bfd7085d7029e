/*
 * Wraps native pivot item event data in a sealed class with no managed base, so instances come
 * only from the parameterless constructor or from FromAbi. Equality and hashing follow the native
 * pointer, and GetInterface forwards non-overridable queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal PivotItemEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPivotItemEventArgs))));
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes that reference
        /// to the constructor chain, so _inner is already assigned when this body runs.
        /// </summary>
        public PivotItemEventArgs() : this(global::WinRT.ActivationFactory<PivotItemEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to ThisPtr in the runtime's wrapper mapping before Init is
            // called.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.PivotItemEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both are null or both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(PivotItemEventArgs x, PivotItemEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotItemEventArgs x, PivotItemEventArgs y) => !(x == y);
        /// <summary>
        /// A non-PivotItemEventArgs argument returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is PivotItemEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling with ppv still
            // zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the query succeeded; GetRef then gives the caller a
            // reference that does not depend on the disposed objRef.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
