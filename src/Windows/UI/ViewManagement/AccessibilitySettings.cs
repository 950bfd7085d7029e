/*
 * Wraps the system's accessibility settings object. It can be created directly, which activates a
 * new native instance, or wrapped from an existing pointer through FromAbi. Identity and equality
 * follow the native pointer, and the QueryInterface hook forwards unhandled interface requests to
 * the native object.
 */
#pragma warning disable 0169, 0649

namespace Windows.UI.ViewManagement;

[WinRT.ObjectReferenceWrapperAttribute("_inner")]
[WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public sealed partial class AccessibilitySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IAccessibilitySettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IAccessibilitySettings _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AccessibilitySettings, and the interface views are built on first use.</summary>
        internal AccessibilitySettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IAccessibilitySettings>(MakeAccessibilitySettings);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AccessibilitySettings x, AccessibilitySettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _inner;

    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


    /// <summary>
    /// A zero pointer gives null, not a wrapper.
    /// </summary>
    public static AccessibilitySettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<AccessibilitySettings>.FromAbi(thisPtr);

    /// <summary>
    /// Creates a new native instance through the activation factory and passes it to the chained
    /// constructor.
    /// </summary>
    public AccessibilitySettings() : this(WinRT.ActivationFactory<AccessibilitySettings>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
    {
        // Runs after the chained constructor, registering this wrapper against the native pointer
        // of the new instance.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Equality is by native pointer, and a null wrapper counts as a zero pointer, so two nulls
    /// compare equal.
    /// </summary>
    public static bool operator ==(AccessibilitySettings x, AccessibilitySettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is AccessibilitySettings that && this == that;
    /// <summary>
    /// Uses the same pointer as equality, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();


    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared up front so that NotHandled results always come with a zero pointer.
        ppv = global::System.IntPtr.Zero;

        // These interfaces stay with the runtime's default handling.
        if (IsOverridableInterface(iid) ||
            iid == typeof(WinRT.IInspectable).GUID)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the interface is available.
        if(((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller owns the reference from GetRef, while the temporary objRef is
                // released by the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Builds the default interface view from _inner.
    /// </summary>
    private global::Windows.UI.ViewManagement.IAccessibilitySettings MakeAccessibilitySettings() => (global::Windows.UI.ViewManagement.IAccessibilitySettings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings), _inner);

}
