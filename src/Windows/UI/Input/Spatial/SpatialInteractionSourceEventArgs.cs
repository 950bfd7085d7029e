/*
 * Wraps the native arguments of a spatial interaction source event and exposes the press kind
 * through a second native interface. That interface is fetched from a type-keyed table of lazy
 * values the first time PressKind is read and reused afterwards. FromAbi maps a raw pointer to a
 * wrapper, equality and hashing compare native pointers, and GetInterface forwards native
 * interface queries to the wrapped object.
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
    public sealed partial class SpatialInteractionSourceEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SpatialInteractionSourceEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionSourceEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2), new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer when present, else the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null, not to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as pointer zero; two wrappers are equal exactly when they point at the
        /// same native object, even if they were created separately.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionSourceEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The discarded tag only chooses the overload; the cast to Lazy matches the interface type
        /// used as the key.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2 AsInternal(InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2> _) => ((global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2)]).Value;
        /// <summary>
        /// The attribute requires Windows 10.0.15063.0 for PressKind, so the platform analyzer
        /// warns on unguarded calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind
        {
            get
            {
                return AsInternal(new InterfaceTag<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2>()).PressKind;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so failure paths return a zero pointer.
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface; on
            // failure the query is left NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer from GetRef carries a reference owned by the caller; disposing
                    // objRef releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, unlike CreateDefaultInterface
        /// above; the cast via object is checked at run time.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2 CreateInterface2() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
