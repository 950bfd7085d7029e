/*
 * Wraps the native event data for a list container whose content changes. The public constructor
 * activates a fresh native instance, registers this wrapper against its pointer and initializes
 * it; FromAbi wraps a pointer received from native code. The class is sealed and takes part in no
 * composition, and equality, hashing and interface queries follow the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused member
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContainerContentChangingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContainerContentChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Activates a new native instance through the activation factory and chains to the
        /// object-reference constructor with it before the body runs.
        /// </summary>
        public ContainerContentChangingEventArgs() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for ThisPtr, so this step needs _inner already set by the
            // chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument is passed to Init together with _inner after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs)(global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Compares native pointers, with null counted as 0, so two wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(ContainerContentChangingEventArgs x, ContainerContentChangingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContainerContentChangingEventArgs x, ContainerContentChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => (obj as ContainerContentChangingEventArgs) is ContainerContentChangingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface return NotHandled. Other
            // IIDs are asked of the native object, whose pointer is returned through ppv when
            // TryAs reports a non-negative status.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = (nint)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
