/*
 * Wraps a native spatial interaction source and exposes its controller, handedness, grasp, menu
 * and pointing support, state lookup by timestamp and hand-mesh observer creation. Each member
 * forwards to one of several numbered native interfaces, each fetched once from a type-keyed table
 * of lazy values through the AsInternal overload whose InterfaceTag type matches. The OS version
 * on each member follows the interface it uses: the second needs 10.0.15063.0, the third
 * 10.0.16299.0 and the fourth 10.0.18362.0. Equality and hashing go by native pointer, and native
 * interface queries are forwarded to the wrapped object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class SpatialInteractionSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SpatialInteractionSource: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>(CreateInterface2) },
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3>(CreateInterface3) },
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4>(CreateInterface4) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer, falling back to the IWinRTObject native object; the equality
        /// members below compare and hash this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSource FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSource)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as pointer zero, so null equals null, and wrappers created separately for
        /// the same native source compare equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSource x, SpatialInteractionSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionSource x, SpatialInteractionSource y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter exists only to pick this overload by its type; the lookup keyed by the
        /// interface type yields a Lazy whose Value is created on first read and shared by all
        /// later calls.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2)]).Value;
        /// <summary>
        /// Marks the method as needing Windows 10.0.15063.0, so the platform analyzer flags calls
        /// that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState TryGetStateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            // Passes the timestamp straight to the second interface and returns its answer
            // unchanged.
            return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>()).TryGetStateAtTimestamp(timestamp);
        }

        /// <summary>
        /// Used only by Handedness.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3)]).Value;

        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandMeshObserver TryCreateHandMeshObserver()
        {
            // Synchronous counterpart of TryCreateHandMeshObserverAsync; both go through the
            // fourth interface.
            return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4>()).TryCreateHandMeshObserver();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver> TryCreateHandMeshObserverAsync()
        {
            // Returns the native asynchronous operation as is; the observer is available only once
            // the caller completes or awaits that operation.
            return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4>()).TryCreateHandMeshObserverAsync();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionController Controller
        {
            get
            {
                // Like the three Is...Supported flags below, read from the second interface on
                // each access with no value kept in this wrapper.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>()).Controller;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness Handedness
        {
            get
            {
                // The only member served by the third interface, hence its later OS version.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3>()).Handedness;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGraspSupported
        {
            get
            {
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>()).IsGraspSupported;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuSupported
        {
            get
            {
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>()).IsMenuSupported;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsPointingSupported
        {
            get
            {
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2>()).IsPointingSupported;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled return hands back a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's own handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds a reference owned by the caller; the using block then releases
                    // only objRef's own reference.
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
        /// The default-interface view is built over _inner alone.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource), _inner);
        /// <summary>
        /// This and the next two views fall back to the native object when _inner is null, and cast
        /// through object so the interface type is checked at run time.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2 CreateInterface2() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3 CreateInterface3() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4 CreateInterface4() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
