/*
 * Wraps a native object describing a detected spatial interaction and exposes the input source
 * that produced it. Identity is the native pointer: FromAbi turns a raw pointer into a wrapper,
 * and the equality members compare pointers, not managed references. InteractionSource reaches a
 * second native interface through a type-keyed table of lazy values, so that interface is fetched
 * only on first read. GetInterface forwards native interface queries to the wrapped object.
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
    public sealed partial class SpatialInteractionDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SpatialInteractionDetectedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner when it is set and otherwise the IWinRTObject native
        /// object's pointer; equality and hashing both read this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal, and two separate wrappers
        /// over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionDetectedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only selects this overload by type and is discarded. The table
        /// entry for the interface type is cast to Lazy, whose Value is created on first access and
        /// reused after that.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource
        {
            get
            {
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2>()).InteractionSource;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that every NotHandled return leaves the out pointer at zero.
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives the caller a pointer with its own reference, and leaving the
                    // using block releases only the temporary reference held by objRef, so exactly
                    // one reference passes out.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, which CreateDefaultInterface does
        /// not do; the cast goes through object so the interface check happens at run time.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2 CreateInterface2() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
