/*
 * Wraps native tree view, tree view event data and tooltip service objects so that managed code
 * can call them, compare them and pass them back to native code. Each wrapper reaches its native
 * object through _inner when that is set, and otherwise through the object reference exposed as
 * IWinRTObject.NativeObject. Equality and hashing compare only that native pointer. Interface
 * queries from native code are answered by asking the native object for the requested IID, except
 * for IInspectable and overridable interfaces, which go to default handling. Members of the newer
 * interfaces go through AsInternal, which takes a lazily built wrapper from _lazyInterfaces, so
 * nothing is created until the first such call.
 */
namespace Windows.UI.Xaml.Controls
{

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ToolTipService : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private bool IsOverridableInterface(global::System.Guid iid) => false;


    /// <summary>
    /// Native pointer used for identity. _inner wins when it is non-null; otherwise the pointer
    /// comes from the IWinRTObject native object reference, so the getter yields a pointer
    /// whichever of the two is available.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>
    /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
    /// MarshalInspectable, which produces the managed ToolTipService for that native object.
    /// </summary>
    public static ToolTipService FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<ToolTipService>.FromAbi(thisPtr);
    /// <summary>
    /// Identity is pointer equality, and a null operand counts as IntPtr.Zero. Two nulls compare
    /// equal, while null against a wrapper with a nonzero pointer compares unequal. Two distinct
    /// managed wrappers over the same native pointer compare equal.
    /// </summary>
    public static bool operator==(ToolTipService x, ToolTipService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ToolTipService x, ToolTipService y) => !(x == y);
    /// <summary>
    /// Only another ToolTipService can be equal. Any other type, including null, fails the pattern
    /// match and returns false before the pointer comparison runs.
    /// </summary>
    public override bool Equals(object obj) => obj is ToolTipService that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
    /// equal hash codes and stay consistent with Equals in dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Runs when native code asks this managed object for an interface by IID. NotHandled passes
    /// the query on to default handling. Handled means ppv now holds the native interface pointer.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv must be assigned on every path, and it stays zero for every NotHandled result.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces are never forwarded to the native object; they
        // are left to default handling.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT-style code. Zero or positive means the native object supports
        // the IID and objRef refers to that interface. Negative means the IID is unsupported and
        // objRef is not touched.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv is read from objRef inside the using block, before objRef is disposed, so
                // the pointer is taken while the reference is still held.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            // The native object lacks the interface, so default handling gets the query and ppv is
            // still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Builds the default-interface view of ToolTipService as a single-interface wrapper over
    /// _inner.
    /// </summary>
    private IToolTipService CreateDefaultInterface() => (IToolTipService)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IToolTipService), _inner);
}

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public partial class TreeView : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<ITreeView> _defaultLazy;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
    protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);


    /// <summary>
    /// TreeView picks its identity pointer with the same rule: _inner first, then the native object
    /// reference.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>
    /// Creates a new native tree view through the factory. When a subclass is being constructed,
    /// the managed object is composed with that native instance.
    /// </summary>
    public TreeView() : base(WinRT.DerivedComposed.Instance)
    {
        // True only when a subclass is being constructed. For example, new TreeView() gives false,
        // while for class MyTree : TreeView GetType() returns MyTree, so the value is true.
        var baseInterface = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeView);
        // The managed object is passed as the outer object only for subclasses. A plain TreeView
        // passes null and gets a standalone native instance.
        object baseInspectable = baseInterface ? this : null;
        // innerInspectable receives an inner native pointer alongside the new instance, and the
        // finally block below releases it.
        var newInstance = global::Windows.UI.Xaml.Controls.TreeView._ITreeViewFactory.Instance.CreateInstance(baseInspectable, out var innerInspectable);
        try
        {
            // Init receives baseInterface and both native pointers and fills _inner. The lazy
            // wrappers created next use _inner, so this step must come first.
            WinRT.ComWrappersHelper.Init(baseInterface, this, newInstance, innerInspectable, out _inner);
            // The default ITreeView view is built on first access to the Lazy, not during
            // construction.
            _defaultLazy = new global::System.Lazy<ITreeView>(() => (ITreeView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner));
            // ITreeView2 is the only entry, and every ITreeView2 member reaches it through
            // AsInternal by type. The lambda falls back to NativeObject if _inner is null when it
            // first runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.ITreeView2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeView2>(() => (global::Windows.UI.Xaml.Controls.ITreeView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject))) }};
        }
        finally
        {
            // Runs whether Init succeeds or throws. It releases innerInspectable so the reference
            // returned with CreateInstance is not held after construction.
            global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
        }
    }
    /// <summary>
    /// TreeView version of FromAbi: a zero pointer gives null, and any other pointer goes to
    /// MarshalInspectable.
    /// </summary>
    public static TreeView FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeView>.FromAbi(thisPtr);
    /// <summary>
    /// Wraps an existing native object reference instead of creating a new native tree view.
    /// </summary>
    protected internal TreeView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // As converts objRef to the interface whose IID GuidGenerator computes for ITreeView's
        // helper type. The result becomes _inner before the lazy wrappers are set up.
        _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeView))));
        // Same lazy default view as the public constructor, built over the _inner just assigned.
        _defaultLazy = new global::System.Lazy<ITreeView>(() => (ITreeView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner));
        // Registers the ITreeView2 entry that AsInternal requires. Without it, every ITreeView2
        // member would throw KeyNotFoundException.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.ITreeView2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeView2>(() => (global::Windows.UI.Xaml.Controls.ITreeView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject))) }};
    }
    /// <summary>
    /// Null operands count as IntPtr.Zero, exactly as in ToolTipService, so two null TreeViews
    /// compare equal.
    /// </summary>
    public static bool operator==(TreeView x, TreeView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(TreeView x, TreeView y) => !(x == y);
    public override bool Equals(object obj) => obj is TreeView that && this == that;
    /// <summary>
    /// Consistent with == because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// This constructor never assigns _inner. Its ITreeView2 wrapper therefore depends on the
    /// NativeObject fallback in the lambda.
    /// </summary>
    protected TreeView(WinRT.DerivedComposed _) : base(_)
    {
        _defaultLazy = new global::System.Lazy<ITreeView>(() => (ITreeView)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
        // Registers ITreeView2 so AsInternal works for instances created through this constructor
        // as well.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(ITreeView2), new global::System.Lazy<ITreeView2>(() => (ITreeView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject))) }};
    }
    /// <summary>
    /// True only for an exact TreeView. Any subclass, such as MyTree, reports false.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.TreeView);
    /// <summary>
    /// The InterfaceTag argument is discarded and only selects this overload by type. Value builds
    /// the ITreeView2 wrapper on the first call and returns the same wrapper afterwards.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeView2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeView2)]).Value;
    /// <summary>
    /// This member and the ones below carry a higher platform annotation than the class, so the
    /// platform analyzer flags call sites that are not guarded for that version. Each one forwards
    /// to the ITreeView2 wrapper.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.Controls.TreeViewNode NodeFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).NodeFromContainer(container);
    /// <summary>
    /// Inverse of NodeFromContainer: given a node, asks the native control for the container that
    /// displays it.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.DependencyObject ContainerFromNode(global::Windows.UI.Xaml.Controls.TreeViewNode node) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ContainerFromNode(node);
    /// <summary>
    /// Maps a container to its data item on the native side, rather than to a node.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemFromContainer(container);
    /// <summary>
    /// Inverse of ItemFromContainer, taking the data item as a plain object.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ContainerFromItem(item);
    /// <summary>
    /// Add and remove both go through the same cached ITreeView2 wrapper, so a removal reaches the
    /// same native event source as the addition.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> DragItemsCompleted { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).DragItemsCompleted += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).DragItemsCompleted -= value; }
    /// <summary>
    /// Subscriptions are stored on the native object; this managed wrapper keeps no handler list of
    /// its own.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> DragItemsStarting { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).DragItemsStarting += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).DragItemsStarting -= value; }
    /// <summary>
    /// Getter and setter both go straight to the native object. No managed copy exists, so a read
    /// after a write returns whatever the native object reports.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public bool CanDragItems { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).CanDragItems; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).CanDragItems = value; }
    /// <summary>
    /// Forwarded like CanDragItems, with no managed caching.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public bool CanReorderItems { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).CanReorderItems; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).CanReorderItems = value; }
    /// <summary>
    /// The Style object is passed to and from the native property unchanged.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.Style ItemContainerStyle { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerStyle; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerStyle = value; }
    /// <summary>
    /// Forwarded like ItemContainerStyle.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerStyleSelector; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerStyleSelector = value; }
    /// <summary>
    /// Returns the native transition collection itself, so changes made to the returned collection
    /// act on the native object.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerTransitions; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemContainerTransitions = value; }
    /// <summary>
    /// Forwarded through ITreeView2 like the other template members.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemTemplate; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemTemplate = value; }
    /// <summary>
    /// Forwarded like ItemTemplate.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemTemplateSelector; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemTemplateSelector = value; }
    /// <summary>
    /// Typed as object, so any value is accepted here and passed through unchanged to the native
    /// property.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public object ItemsSource { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemsSource; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>()).ItemsSource = value; }
    /// <summary>
    /// TreeView's interface query answered the same way as ToolTipService's, against TreeView's
    /// native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // These IIDs stay with default handling for subclasses as well, never with the native
        // object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A negative result means the native tree view lacks the IID.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The pointer is taken before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Default view built over _inner only, with no NativeObject fallback.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView CreateDefaultInterface() => (ITreeView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner);
    /// <summary>
    /// The ITreeView2 views below fall back to NativeObject when _inner is null, matching the
    /// lambdas registered in the constructors.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView2 CreateTreeView2Interface() => (ITreeView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
    /// <summary>
    /// Builds the same ITreeView view as CreateDefaultInterface.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView CreateDefaultInterfaceFromObjRef() => (ITreeView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner);
    /// <summary>
    /// Same construction as CreateTreeView2Interface.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView2 CreateTreeView2InterfaceFromObjRef() => (ITreeView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
    /// <summary>
    /// Same construction again, so it also relies on the NativeObject fallback when _inner is null.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeView2 CreateTreeView2InterfaceForDerived() => (ITreeView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
    /// <summary>_ITreeViewFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
    internal sealed class _ITreeViewFactory
    {
        private static _ITreeViewFactory _instance;

        public static _ITreeViewFactory Instance => _instance ??= new _ITreeViewFactory();

        private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.TreeView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITreeViewFactory)));

        public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
        {
            var thisPtr = _obj.ThisPtr;
            global::System.IntPtr __baseInterface = default;
            global::System.IntPtr __innerInterface = default;
            global::System.IntPtr __retval = default;
            try
            {
                __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                innerInterface = __innerInterface;
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
            }
        }
    }
}

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public sealed partial class TreeViewCollapsedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
    private bool IsOverridableInterface(global::System.Guid iid) => false;


    /// <summary>
    /// Identity pointer for the collapse event data, with _inner first.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
    internal TreeViewCollapsedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef;
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2), _inner)) },
        };
    }
    /// <summary>
    /// A zero pointer gives null instead of an empty wrapper.
    /// </summary>
    public static TreeViewCollapsedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewCollapsedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Compares native pointers; two event-data wrappers over the same native object are equal.
    /// </summary>
    public static bool operator==(TreeViewCollapsedEventArgs x, TreeViewCollapsedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(TreeViewCollapsedEventArgs x, TreeViewCollapsedEventArgs y) => !(x == y);
    /// <summary>
    /// Returns false for any object that is not TreeViewCollapsedEventArgs.
    /// </summary>
    public override bool Equals(object obj) => obj is TreeViewCollapsedEventArgs that && this == that;
    /// <summary>
    /// Matches == by hashing ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Reads the entry keyed by ITreeViewCollapsedEventArgs2 from _lazyInterfaces and returns its
    /// Value. Item depends on that entry being present.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2)]).Value;
    /// <summary>
    /// Read-only, and each read asks the native object through the ITreeViewCollapsedEventArgs2
    /// wrapper.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public object Item { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2>()).Item; }
    /// <summary>
    /// Answers native interface queries for the collapse event data with the same three outcomes as
    /// the other wrappers.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs reports success with a non-negative code, and only then is objRef used.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv is set from objRef before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Default view over _inner only.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs CreateDefaultInterface() => (ITreeViewCollapsedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs), _inner);
    /// <summary>
    /// Falls back to NativeObject when _inner is null.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2 CreateCollapsedEventArgs2Interface() => (ITreeViewCollapsedEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
}

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
public sealed partial class TreeViewDragItemsCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private bool IsOverridableInterface(global::System.Guid iid) => false;


    /// <summary>
    /// Same identity rule for the drag-completed event data.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
    internal TreeViewDragItemsCompletedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef;
    }
    /// <summary>
    /// A zero pointer gives null.
    /// </summary>
    public static TreeViewDragItemsCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewDragItemsCompletedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Null operands count as IntPtr.Zero.
    /// </summary>
    public static bool operator==(TreeViewDragItemsCompletedEventArgs x, TreeViewDragItemsCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(TreeViewDragItemsCompletedEventArgs x, TreeViewDragItemsCompletedEventArgs y) => !(x == y);
    public override bool Equals(object obj) => obj is TreeViewDragItemsCompletedEventArgs that && this == that;
    /// <summary>
    /// Hash follows ThisPtr, keeping it consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// This type registers no extra interfaces, so this query is its only route to other native
    /// interfaces.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Non-negative means the IID is supported.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The pointer is taken while objRef is still alive.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Default view over _inner.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs CreateDefaultInterface() => (ITreeViewDragItemsCompletedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs), _inner);
}

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
public sealed partial class TreeViewDragItemsStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private bool IsOverridableInterface(global::System.Guid iid) => false;


    /// <summary>
    /// Identity pointer for the drag-starting event data.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
    internal TreeViewDragItemsStartingEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef;
    }
    /// <summary>
    /// A zero pointer gives null; otherwise MarshalInspectable builds the wrapper.
    /// </summary>
    public static TreeViewDragItemsStartingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewDragItemsStartingEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Two nulls compare equal, and null against a live wrapper compares unequal.
    /// </summary>
    public static bool operator==(TreeViewDragItemsStartingEventArgs x, TreeViewDragItemsStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(TreeViewDragItemsStartingEventArgs x, TreeViewDragItemsStartingEventArgs y) => !(x == y);
    public override bool Equals(object obj) => obj is TreeViewDragItemsStartingEventArgs that && this == that;
    /// <summary>
    /// Same pointer as ==, so equal objects hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Forwards supported IIDs to the native drag-starting object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A negative code leads to NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv is set before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Default view over _inner.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs CreateDefaultInterface() => (ITreeViewDragItemsStartingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs), _inner);
}

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClass("_default")]
[WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public sealed partial class TreeViewExpandingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
    private bool IsOverridableInterface(global::System.Guid iid) => false;


    /// <summary>
    /// Identity pointer for the expanding event data.
    /// </summary>
    private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : (((WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
    /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
    internal TreeViewExpandingEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef;
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2), _inner)) },
        };
    }
    /// <summary>
    /// A zero pointer gives null.
    /// </summary>
    public static TreeViewExpandingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewExpandingEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Pointer comparison, with null counted as zero.
    /// </summary>
    public static bool operator==(TreeViewExpandingEventArgs x, TreeViewExpandingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(TreeViewExpandingEventArgs x, TreeViewExpandingEventArgs y) => !(x == y);
    public override bool Equals(object obj) => obj is TreeViewExpandingEventArgs that && this == that;
    /// <summary>
    /// Hashes ThisPtr, as == compares it.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Takes the ITreeViewExpandingEventArgs2 wrapper from _lazyInterfaces. The Lazy builds it on
    /// the first read of Item and reuses it afterwards.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2)]).Value;
    /// <summary>
    /// Read-only, with each read going to the native object.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public object Item { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2>()).Item; }
    /// <summary>
    /// Handles native interface queries for the expanding event data.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative result means the native object returned the interface in objRef.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv is read before disposal.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Default view over _inner only.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs CreateDefaultInterface() => (ITreeViewExpandingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs), _inner);
    /// <summary>
    /// The ITreeViewExpandingEventArgs2 view falls back to NativeObject when _inner is null.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2 CreateExpandingEventArgs2Interface() => (ITreeViewExpandingEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
}

}
