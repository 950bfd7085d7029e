/*
 * Wraps a native independent ink input source. There is no public constructor, so instances come
 * only from FromAbi, which returns null for a zero pointer and otherwise wraps the pointer
 * received from native code. Identity comes from ThisPtr: == maps null to a zero pointer and
 * compares pointers, Equals adds a type check, and GetHashCode hashes the same pointer, so equal
 * wrappers hash alike. GetInterface forwards COM queries to the native object.
 */
namespace Windows.UI.Input.Inking.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class CoreInkIndependentInputSource: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource> _defaultLazy;

    /// <summary>Wraps a native CoreInkIndependentInputSource: the constructors chain here and marshaling comes here.</summary>
    internal CoreInkIndependentInputSource(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(CreateDefaultInterface);
    }

    public static bool operator !=(CoreInkIndependentInputSource x, CoreInkIndependentInputSource y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Prefers _inner's pointer and falls back to the IWinRTObject native pointer when _inner is
    /// null, so equality works either way.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="CoreInkIndependentInputSource"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="CoreInkIndependentInputSource" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource x, global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is CoreInkIndependentInputSource that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starting at zero means every NotHandled exit hands back no pointer.
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // and are never looked up on the native object.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The pointer from GetRef is the caller's own reference and stays valid after
                // objRef is disposed.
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
    /// Wraps _inner as the default interface. The cast goes through object because the conversion
    /// is checked at run time, not compile time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource), _inner);
}
