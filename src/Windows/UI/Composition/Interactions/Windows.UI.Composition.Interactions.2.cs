/*
 * Wraps a native interaction source configuration and gives it reference identity by native
 * pointer. The internal constructor narrows the incoming reference to the default interface and
 * defers building that interface's accessor. ==, Equals and GetHashCode compare the stored
 * pointer, and GetInterface answers COM queries from the same native object.
 */
using WinRT;

#pragma warning disable CS0169
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class InteractionSourceConfiguration : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration _default => _defaultLazy.Value;

        public static bool operator !=(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is present and otherwise the native object. All identity checks go
        /// through this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            // No wrapper is made for a null ABI pointer, and the result is null.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable turns the pointer into the managed projection.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The DerivedComposed marker goes to the base class, and the native object comes from
        /// objRef instead.
        /// </summary>
        internal InteractionSourceConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default interface's IID, and the result stays in _inner for
            // the wrapper's lifetime.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration))));
            // The default accessor is created only when first used, and it wraps _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(() => (global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration), _inner));
            // No extra interfaces are registered, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Both sides become pointers, with null as IntPtr.Zero, so equality means "same native
        /// object" and not "same managed instance".
        /// </summary>
        public static bool operator ==(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is InteractionSourceConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces or IInspectable are not answered here and fall
            // back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid, and only a non-negative result counts as support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference, and the temporary objRef is
                    // released when the using block ends.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
