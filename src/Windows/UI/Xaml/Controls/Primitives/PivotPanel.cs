/*
 * Wraps a native panel that reports scroll snap points, so managed code can create it, compare it
 * and query its snap points. Both public creation paths end in the internal constructor. That
 * constructor stores the default interface reference and a table of interface wrappers that are
 * built only when first used. Every snap point member goes through one private lookup in that
 * table and forwards to the native object. When COM asks this wrapper for an interface, the query
 * is passed on to the native object unless the interface is overridable or IInspectable.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

#pragma warning disable CA1416

#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer of the wrapped native object. It uses the reference stored at
        /// construction and falls back to the native object reference when none was stored.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native instance and passes its reference to the internal constructor.
        /// That constructor runs first, so ThisPtr already has a pointer when the body registers
        /// it.
        /// </summary>
        public PivotPanel() : this(global::WinRT.ActivationFactory<PivotPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to the native pointer, so that later marshaling of the same
            // pointer can map back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed panel wrapper.
        /// </summary>
        public static new PivotPanel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PivotPanel>.FromAbi(thisPtr);
        }

        /// Creates a C# wrapper over a native Windows Runtime object obtained from an activation factory.
        /// 
        /// This constructor should only be used in generated projections as it performs additional
        /// tasks that the other public constructors don't.
        internal PivotPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the panel's default interface. This stored
            // reference is what ThisPtr, equality and hashing read.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel))));

            // The default interface wrapper is created on first access and then reused.
            _defaultLazy = new Lazy<Windows.UI.Xaml.Controls.Primitives.IPivotPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel), _inner));
            // Maps each interface type to a Lazy wrapper. AsInternal casts entries back to the
            // matching Lazy type, so each key must agree with its Lazy type. The wrapper falls
            // back to the native object reference when no reference was stored.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new Lazy<Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
            };
        }

        /// <summary>
        /// Equality compares native pointers, not managed references. Two wrappers over the same
        /// native object are equal, and two nulls are equal because both become zero.
        /// </summary>
        public static bool operator ==(PivotPanel x, PivotPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotPanel x, PivotPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is PivotPanel that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only picks this overload. The first call builds the snap point wrapper
        /// and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetIrregularSnapPoints(orientation, alignment);
        /// <summary>
        /// Returns the regular snap spacing and writes the first snap point's offset into the out
        /// parameter.
        /// </summary>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetRegularSnapPoints(orientation, alignment, out offset);
        /// <summary>
        /// Adding and removing handlers both go to the native event through the same cached
        /// interface wrapper.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged -= value; }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged -= value; }
        public global::System.Boolean AreHorizontalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreHorizontalSnapPointsRegular;
        public global::System.Boolean AreVerticalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreVerticalSnapPointsRegular;
        /// <summary>
        /// Answers COM interface queries made against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not handled here. Returning NotHandled
            // leaves them to the default handling rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on leaving the block. GetRef hands the
                // caller a reference of its own, so that reference outlives this one.
                using (objRef)
                {
                    // For non-WinRT COM interfaces implemented by the projected class.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Neither path matched, so the query is left to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
