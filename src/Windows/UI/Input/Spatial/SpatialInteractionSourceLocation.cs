/*
 * Wraps a native location of a spatial interaction source and exposes its orientation, angular
 * velocity, position accuracy and pointer pose. Orientation comes from the second native interface
 * and the other three from the third, which is why Orientation needs Windows 10.0.14393.0 and the
 * rest 10.0.16299.0. Both interfaces are fetched once from a type-keyed table of lazy values and
 * reused. Equality and hashing use the native pointer, and GetInterface forwards native interface
 * queries to the wrapped object.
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
    public sealed partial class SpatialInteractionSourceLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SpatialInteractionSourceLocation: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionSourceLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2>(CreateInterface2) },
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3>(CreateInterface3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer if set and otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation FromAbi(nint thisPtr)
        {
            // No wrapper is made for a zero pointer; the caller gets null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null standing for zero, so two wrappers of one native
        /// location are equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionSourceLocation that && this == that;

        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Serves only Orientation; the tag's value is ignored and its type chooses the overload.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2)]).Value;

        /// <summary>
        /// Serves AngularVelocity, PositionAccuracy and SourcePointerPose, each of which reads the
        /// same cached Lazy value.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.Numerics.Vector3> AngularVelocity
        {
            get
            {
                // Nullable, so a location can lack an angular velocity; callers must check
                // HasValue before using Value, which throws when empty.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3>()).AngularVelocity;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::System.Numerics.Quaternion> Orientation
        {
            get
            {
                // Also nullable, so callers must handle a location that carries no orientation.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2>()).Orientation;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy
        {
            get
            {
                // Read from the native object on every access; this wrapper keeps no copy.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3>()).PositionAccuracy;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose SourcePointerPose
        {
            get
            {
                // Fetched from the third interface on each read; this wrapper does not cache the
                // pose.
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3>()).SourcePointerPose;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled for the runtime to
            // resolve itself.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT; failure leaves ppv at the zero it was
            // given above.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The caller owns the reference GetRef adds; the using block drops only
                    // objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation), _inner);
        /// <summary>
        /// This and the next view fall back to the native object when _inner is null, and casting
        /// via object moves the interface check to run time.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2 CreateInterface2() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3 CreateInterface3() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
