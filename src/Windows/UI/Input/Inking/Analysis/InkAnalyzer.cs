/*
 * Creates a new native ink analyzer, or wraps one that already exists, and gives it .NET identity.
 * The public constructor activates a new native instance and then registers this wrapper for that
 * pointer, while FromAbi wraps a pointer that already exists. Equality and hashing compare the
 * native pointer that ThisPtr reads, and GetInterface answers interface queries from the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalyzer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer> _defaultLazy;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer _default => _defaultLazy.Value;

        /// <summary>Wraps a native InkAnalyzer: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalyzer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer>(CreateInkAnalyzer);
        }

        public static bool operator !=(InkAnalyzer x, InkAnalyzer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is set and otherwise takes the pointer from the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// The chained constructor receives the newly activated instance and runs before this body,
        /// so the registration and Init calls below work on the instance just created.
        /// </summary>
        public InkAnalyzer() : this(global::WinRT.ActivationFactory<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalyzer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and a null compares as zero
        /// against a wrapper's pointer. Otherwise only the native pointers are compared.
        /// </summary>
        public static bool operator ==(InkAnalyzer x, InkAnalyzer y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is InkAnalyzer other) && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so wrappers that are equal by == hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids get NotHandled, so the runtime falls back to its
            // own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef is the one handed out in ppv, and the using block
                    // then disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer CreateInkAnalyzer()
        {
            // Builds an IInkAnalyzer view over _inner alone, with no fallback to the native
            // object.
            return (global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer), _inner));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
