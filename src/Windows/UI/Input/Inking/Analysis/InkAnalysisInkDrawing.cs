/*
 * Wraps a native ink-analysis drawing node behind the IInkAnalysisNode interface. The node
 * properties and GetStrokeIds all forward to AsInternal, which fetches the IInkAnalysisNode entry
 * from _lazyInterfaces and returns its Lazy value. The view over the native object is therefore
 * created the first time any of them is used and shared after that. Wrappers come from FromAbi,
 * compare and hash by native pointer, and delegate COM interface queries to the native object.
 */
namespace Windows.UI.Input.Inking.Analysis;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class InkAnalysisInkDrawing: global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing> _defaultLazy;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native InkAnalysisInkDrawing: the constructors chain here and marshaling comes here.</summary>
    internal InkAnalysisInkDrawing(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing>(CreateDefaultInterface);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateInkAnalysisNodeInterface) },
        };
    }

    public static bool operator !=(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Identity pointer read by == and GetHashCode: _inner's, else the IWinRTObject native pointer.
    /// For example, two FromAbi results for one native drawing compare equal.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="InkAnalysisInkDrawing"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="InkAnalysisInkDrawing" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is InkAnalysisInkDrawing that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc />
    private Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>) _lazyInterfaces[typeof(Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;
    /// <summary>
    /// AsInternal is called with default because its tag parameter only selects the overload and is
    /// never read.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
    {
        return AsInternal(default).GetStrokeIds();
    }
    /// <summary>
    /// Like every member below, this get goes through AsInternal, so the first node access of any
    /// kind builds the node view.
    /// </summary>
    public global::Windows.Foundation.Rect BoundingRect
    {
        get => AsInternal(default).BoundingRect;
    }
    /// <summary>
    /// Typed as IInkAnalysisNode, like Parent, so reaching a concrete node class needs a type test
    /// or cast.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
    {
        get => AsInternal(default).Children;
    }
    public uint Id
    {
        get => AsInternal(default).Id;
    }
    public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
    {
        get => AsInternal(default).Kind;
    }
    public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
    {
        get => AsInternal(default).Parent;
    }
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
    {
        get => AsInternal(default).RotatedBoundingRect;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // No pointer is handed out unless a native lookup succeeds.
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // NotHandled here leaves overridable interfaces and IInspectable to the runtime's
            // default handling.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller owns the reference GetRef returns, so disposing objRef does not
                // invalidate ppv.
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
    /// Typed default-interface view over _inner. The intermediate cast to object defers the
    /// conversion to run time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing), _inner);
    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null, the same fallback ThisPtr
    /// uses, so the node view does not depend on _inner being set.
    /// </summary>
    private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateInkAnalysisNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
}
