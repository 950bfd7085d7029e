/*
 * Wraps the native event data given when an interaction tracker enters its custom-animation state.
 * Unlike the composition types, it derives from no CompositionObject. Identity and hashing use the
 * native pointer, and IsFromBinding is read through a lazy
 * IInteractionTrackerCustomAnimationStateEnteredArgs2 view stored in _lazyInterfaces. GetInterface
 * answers native interface queries from the same object.
 */
using WinRT;

#pragma warning disable CS0169
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native InteractionTrackerCustomAnimationStateEnteredArgs: marshaling comes here.</summary>
        internal InteractionTrackerCustomAnimationStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2), new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner if present and otherwise the native object. This pointer is what ==, Equals
        /// and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of an empty wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two wrappers over the same native args are equal even
        /// when they are distinct instances.
        /// </summary>
        public static bool operator ==(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is InteractionTrackerCustomAnimationStateEnteredArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Casts the _lazyInterfaces entry keyed by
        /// IInteractionTrackerCustomAnimationStateEnteredArgs2 back to its Lazy type and returns
        /// Value. The view is created on first read and reused afterwards.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding
        {
            // Every read goes to the native object through the args2 view. The flag is not cached
            // on the managed side.
            get => AsInternal(default).IsFromBinding;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative result from TryAs counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference before the using block releases
                    // the temporary objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero, as set at entry, whenever the query is not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
