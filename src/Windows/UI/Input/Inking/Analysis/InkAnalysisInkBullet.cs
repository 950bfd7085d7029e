/*
 * Wraps a native ink-analysis bullet node and exposes it as an IInkAnalysisNode. Every node member
 * goes through AsInternal, which takes the IInkAnalysisNode entry from _lazyInterfaces and reads
 * its Lazy value. The node view is therefore built on first use and reused afterwards. Instances
 * come from FromAbi, equality and hashing follow the native pointer, and GetInterface answers COM
 * queries from the native object.
 */
namespace Windows.UI.Input.Inking.Analysis;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class InkAnalysisInkBullet: global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet> _defaultLazy;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native InkAnalysisInkBullet: the constructors chain here and marshaling comes here.</summary>
    internal InkAnalysisInkBullet(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet>(CreateDefaultInterface);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateInkAnalysisNodeInterface) },
        };
    }

    public static bool operator !=(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// _inner's pointer, or the IWinRTObject native pointer when _inner is null. Both == and
    /// GetHashCode use it, so wrappers over one native node are equal and hash alike.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="InkAnalysisInkBullet"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="InkAnalysisInkBullet" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is InkAnalysisInkBullet that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc />
    private Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>) _lazyInterfaces[typeof(Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;
    /// <summary>
    /// AsInternal receives default because its tag parameter only selects the overload and its
    /// value is never read.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
    {
        return AsInternal(default).GetStrokeIds();
    }
    /// <summary>
    /// Each get goes through AsInternal, so whichever node member is touched first triggers
    /// creation of the node view.
    /// </summary>
    public global::Windows.Foundation.Rect BoundingRect
    {
        get => AsInternal(default).BoundingRect;
    }
    /// <summary>
    /// Children and Parent are typed as IInkAnalysisNode, so callers must test or cast to reach a
    /// concrete node class.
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
        // ppv remains zero on every NotHandled return.
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // Overridable interfaces and IInspectable are answered by the runtime, not by the
            // native node.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef gives the caller its own reference, so it survives the disposal of
                // objRef.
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
    /// Default-interface view over _inner. The cast goes through object so the conversion is
    /// checked at run time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet), _inner);
    /// <summary>
    /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when _inner
    /// is null, matching ThisPtr, so the node view can be built either way.
    /// </summary>
    private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateInkAnalysisNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
}
