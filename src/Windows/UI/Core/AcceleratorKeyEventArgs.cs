/*
 * Wraps a native accelerator-key event argument object and forwards its Handled flag and device id
 * to it. Two lazily created views back the properties: ICoreWindowEventArgs for Handled and
 * IAcceleratorKeyEventArgs2 for DeviceId, each reached through its own AsInternal overload.
 * Identity rests on the native pointer from ThisPtr, which ==, Equals and GetHashCode share.
 * GetInterface answers interface queries from the native object, except for IInspectable and
 * overridable iids.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AcceleratorKeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IAcceleratorKeyEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.IAcceleratorKeyEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AcceleratorKeyEventArgs, and the interface views are built on first use.</summary>
        internal AcceleratorKeyEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IAcceleratorKeyEventArgs>(CreateAcceleratorKeyEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindowEventArgs), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateCoreWindowEventArgs) },
                { typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs2), new global::System.Lazy<global::Windows.UI.Core.IAcceleratorKeyEventArgs2>(CreateAcceleratorKeyEventArgs2) },
            };
        }

        public static bool operator !=(AcceleratorKeyEventArgs x, AcceleratorKeyEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is used when it is not null; otherwise the pointer comes from the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Core.AcceleratorKeyEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AcceleratorKeyEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls count as IntPtr.Zero, so null == null is true. The casts to object keep the null
        /// tests from calling this operator again.
        /// </summary>
        public static bool operator ==(AcceleratorKeyEventArgs x, AcceleratorKeyEventArgs y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AcceleratorKeyEventArgs other) && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Because there are two AsInternal overloads, callers must pass a typed
        /// default(InterfaceTag&lt;T&gt;); a bare default would be ambiguous. Each overload reads
        /// its own Lazy entry from _lazyInterfaces, so each view is created on its first use.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        private global::Windows.UI.Core.IAcceleratorKeyEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Core.IAcceleratorKeyEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Core.IAcceleratorKeyEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs2)]).Value;

        /// <summary>
        /// Marked for a later OS build than the class, so the platform compatibility analyzer can
        /// warn callers whose minimum target is older.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public string DeviceId
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Core.IAcceleratorKeyEventArgs2>)).DeviceId;
        }

        /// <summary>
        /// Both accessors go to the native object each time, and a set writes straight through
        /// without keeping a local copy.
        /// </summary>
        public bool Handled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>)).Handled;

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>)).Handled = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed so it is set on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // NotHandled here sends these iids to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference that GetRef returns goes to the caller in ppv, and the using
                    // block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Core.IAcceleratorKeyEventArgs CreateAcceleratorKeyEventArgs()
        {
            // Wraps _inner only, with no fallback to the native object.
            return (global::Windows.UI.Core.IAcceleratorKeyEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs), _inner));
        }

        private global::Windows.UI.Core.ICoreWindowEventArgs CreateCoreWindowEventArgs()
        {
            // Falls back to the native object when _inner is null; CreateAcceleratorKeyEventArgs2
            // below does the same.
            return (global::Windows.UI.Core.ICoreWindowEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }

        private global::Windows.UI.Core.IAcceleratorKeyEventArgs2 CreateAcceleratorKeyEventArgs2()
        {
            return (global::Windows.UI.Core.IAcceleratorKeyEventArgs2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
