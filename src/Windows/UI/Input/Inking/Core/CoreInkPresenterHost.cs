/*
 * Wraps a native ink presenter host. The parameterless constructor activates a fresh native
 * instance through the activation factory, hands the resulting object reference to the chained
 * constructor, then registers this wrapper for the native pointer. FromAbi instead wraps a pointer
 * received from native code, or gives null for zero. Equality and hashing compare ThisPtr, and
 * GetInterface asks the native object for the interfaces it is queried for.
 */
namespace Windows.UI.Input.Inking.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public sealed partial class CoreInkPresenterHost: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost> _defaultLazy;

    /// <summary>Wraps a native CoreInkPresenterHost: the constructors chain here and marshaling comes here.</summary>
    internal CoreInkPresenterHost(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost>(CreateDefaultInterface);
    }

    public static bool operator !=(CoreInkPresenterHost x, CoreInkPresenterHost y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Comes from _inner, or from the IWinRTObject native object when _inner is null. For example,
    /// two wrappers over one native host give the same value and so compare equal.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="CoreInkPresenterHost"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="CoreInkPresenterHost" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost x, global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is CoreInkPresenterHost that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// ActivateInstance creates the native object through this class's activation factory and
    /// returns it as an IUnknown-based object reference.
    /// </summary>
    public CoreInkPresenterHost(): this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
    {
        // Uses ThisPtr, which reads _inner, so it has to follow the chained constructor.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv stays zero on every NotHandled path.
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // Overridable interfaces and IInspectable get NotHandled, so the runtime's default
            // handling answers them.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The reference from GetRef belongs to the caller, and disposing objRef afterwards
                // does not release it.
                ppv = objRef.GetRef();
                customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return customQueryInterfaceResult;
        }
        return customQueryInterfaceResult;
    }

    /// <summary>
    /// Builds the typed default-interface view over _inner. The cast through object defers the
    /// conversion to run time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost), _inner);
}
