/*
 * Wraps a native wet stroke update source. Without a public constructor, it is reached only
 * through FromAbi, which returns null for a zero pointer and otherwise produces the managed
 * wrapper. Equality follows native identity: two wrappers holding the same pointer are equal and
 * share a hash code. Two null operands compare equal because both map to zero. GetInterface lets
 * the native object answer interface queries.
 */
namespace Windows.UI.Input.Inking.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed partial class CoreWetStrokeUpdateSource: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource> _defaultLazy;

    /// <summary>Wraps a native CoreWetStrokeUpdateSource: the constructors chain here and marshaling comes here.</summary>
    internal CoreWetStrokeUpdateSource(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>(CreateDefaultInterface);
    }

    public static bool operator !=(CoreWetStrokeUpdateSource x, CoreWetStrokeUpdateSource y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// The identity pointer: _inner's, or the IWinRTObject native object's when _inner is null.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="CoreWetStrokeUpdateSource"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="CoreWetStrokeUpdateSource" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource x, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is CoreWetStrokeUpdateSource that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // NotHandled is the default, and only a successful native lookup changes it.
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // These identities are never looked up on the native object; NotHandled leaves them to
            // the runtime.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller owns the reference from GetRef, so it remains valid once objRef is
                // disposed.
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
    /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the default interface. Going
    /// through object makes the cast a run-time one.
    /// </summary>
    private global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource), _inner);
}
