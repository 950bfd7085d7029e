/*
 * Exposes a native looping-selector panel to .NET as a Canvas and also forwards the panel's scroll
 * snap points through IScrollSnapPointsInfo. The constructor points _inner at the panel's default
 * interface and registers a lazy IScrollSnapPointsInfo wrapper in _lazyInterfaces. Every
 * snap-point method, property and event goes through AsInternal, which takes that wrapper from the
 * table, so the native snap-point interface is queried at most once per instance. Equality and
 * hashing use the native pointer from ThisPtr. GetInterface forwards COM interface queries to the
 * native object, except IInspectable and overridable ones.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel> _defaultLazy;

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(LoopingSelectorPanel x, LoopingSelectorPanel y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from _inner if present, else from the IWinRTObject native object, so
        /// equality never depends on which managed wrapper instance is held.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LoopingSelectorPanel"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input native COM pointer.</param>
        /// <returns>A <see cref="LoopingSelectorPanel"/> instance for <paramref name="thisPtr"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null before any marshaling is attempted.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaler returns the managed object for this pointer, and a wrong runtime type
            // makes the cast throw.
            return (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="LoopingSelectorPanel"/> wrapper using the native COM reference provided through the <see cref="global::WinRT.IObjectReference"/> parameter.
        /// </summary>
        /// <param name="objRef">The native COM reference to wrap.</param>
        internal unsafe LoopingSelectorPanel(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the ILoopingSelectorPanel interface ID and stores the result in
            // _inner, which the default interface and the snap-point wrapper both build on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel))));
            // Creation of the default-interface wrapper is deferred until it is first needed, and
            // it reuses _inner.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel), _inner));
            // The entry is keyed by the IScrollSnapPointsInfo type, which is the key AsInternal
            // looks up. Its lambda runs only on the first snap-point access and falls back to the
            // IWinRTObject native object when _inner is null.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Determines whether the specified <see cref="LoopingSelectorPanel"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="LoopingSelectorPanel"/> instance to compare.</param>
        /// <param name="y">The second <see cref="LoopingSelectorPanel"/> instance to compare.</param>
        /// <returns><see langword="true"/> if both objects are considered to be equal, <see langword="false"/> otherwise.</returns>
        public static unsafe bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel? x, global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel? y)
        {
            // Compares native pointers with null treated as IntPtr.Zero, so a null and a live
            // panel are never equal but two nulls are.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="LoopingSelectorPanel"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current <see cref="LoopingSelectorPanel"/>.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to the current <see cref="LoopingSelectorPanel"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            // Only another LoopingSelectorPanel can be equal, and then only when operator == finds
            // the same native pointer.
            return obj is LoopingSelectorPanel other && this == other;
        }

        /// <summary>
        /// Returns the hash code for the current <see cref="LoopingSelectorPanel"/>.
        /// </summary>
        /// <returns>The hash code for the current <see cref="LoopingSelectorPanel"/>.</returns>
        public override unsafe int GetHashCode()
        {
            // Derived from the pointer that == compares, so panels that are equal share a hash
            // code.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Looks up the IScrollSnapPointsInfo entry and reads its Lazy value, so the first
        /// snap-point call creates the wrapper and later calls reuse it. The tag carries no data
        /// and only selects this overload, which is why callers pass default.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;


        /// <summary>
        /// Forwards to the native panel; the returned list is whatever the native side reports for
        /// this orientation and alignment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        => AsInternal(default).GetIrregularSnapPoints(orientation, alignment);


        /// <summary>
        /// The return value and offset both come from one native call with the given orientation
        /// and alignment.
        /// </summary>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        => AsInternal(default).GetRegularSnapPoints(orientation, alignment, out offset);


        /// <summary>
        /// Handlers are attached to and detached from the native event, so detaching needs the same
        /// delegate instance that was added.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            add => AsInternal(default).HorizontalSnapPointsChanged += value;
            remove => AsInternal(default).HorizontalSnapPointsChanged -= value;
        }
        /// <summary>
        /// Handlers for the vertical event go through the same lazily created wrapper as the
        /// horizontal one.
        /// </summary>
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            add => AsInternal(default).VerticalSnapPointsChanged += value;
            remove => AsInternal(default).VerticalSnapPointsChanged -= value;
        }
        /// <summary>
        /// Read-only, and every read goes to the native panel, so nothing is cached here.
        /// </summary>
        public bool AreHorizontalSnapPointsRegular
        {
            get => AsInternal(default).AreHorizontalSnapPointsRegular;
        }
        public bool AreVerticalSnapPointsRegular
        {
            get => AsInternal(default).AreVerticalSnapPointsRegular;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so any unhandled path leaves it empty.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime and are not answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native panel supports iid; this is how
            // queries such as IScrollSnapPointsInfo are answered natively.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference, and the using block then releases the
                    // temporary one from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native panel lacks iid, so the runtime tries its other sources.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface wrapper over _inner, matching the constructor's lazy
        /// initializer.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel), _inner);

        /// <summary>
        /// Builds the snap-point wrapper exactly as the constructor's lazy entry does, including
        /// the fallback to the native object when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo CreateScrollSnapPointsInfo() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
