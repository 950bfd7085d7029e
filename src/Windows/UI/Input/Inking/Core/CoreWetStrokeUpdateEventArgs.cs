/*
 * Wraps native event data for wet stroke updates. It has no public constructor, so instances are
 * only obtained through FromAbi, which maps a zero pointer to null. == compares the ThisPtr of
 * each side, with null counted as a zero pointer. Equals requires the same type and then defers to
 * ==, and GetHashCode hashes that pointer. COM interface queries are answered by the native object
 * in GetInterface.
 */
namespace Windows.UI.Input.Inking.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed partial class CoreWetStrokeUpdateEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs> _defaultLazy;

    /// <summary>Wraps a native CoreWetStrokeUpdateEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal CoreWetStrokeUpdateEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(CreateDefaultInterface);
    }

    public static bool operator !=(CoreWetStrokeUpdateEventArgs x, CoreWetStrokeUpdateEventArgs y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Reads _inner first and falls back to the IWinRTObject native pointer only when _inner is
    /// null, so a wrapper always has an identity to compare and hash.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="CoreWetStrokeUpdateEventArgs"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="CoreWetStrokeUpdateEventArgs" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs x, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is CoreWetStrokeUpdateEventArgs that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Defaults to zero, so the caller gets no pointer unless the query is handled.
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // Leaves overridable interfaces and IInspectable to the runtime, returning NotHandled
            // without consulting the native object.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef yields a reference owned by the caller, which outlives the disposal of
                // objRef at the end of the using block.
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
    /// The default-interface view is a SingleInterfaceOptimizedObject over _inner. Converting
    /// through object moves the type check to run time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs), _inner);
}
