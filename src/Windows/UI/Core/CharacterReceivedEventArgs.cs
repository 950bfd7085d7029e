/*
 * Wraps the native argument object for a received character and exposes its Handled flag through a
 * lazily created ICoreWindowEventArgs view. The native pointer from ThisPtr is the identity that
 * ==, Equals and GetHashCode use. GetInterface answers runtime interface queries from the native
 * object unless the iid is IInspectable or overridable.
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
    public sealed partial class CharacterReceivedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICharacterReceivedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.ICharacterReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CharacterReceivedEventArgs, and the interface views are built on first use.</summary>
        internal CharacterReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICharacterReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICharacterReceivedEventArgs>(CreateCharacterReceivedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindowEventArgs), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateCoreWindowEventArgs) },
            };
        }

        public static bool operator !=(CharacterReceivedEventArgs x, CharacterReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is present and falls back to the native object otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Core.CharacterReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer goes to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.CharacterReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null sides become IntPtr.Zero: x and y both null give true, and a null x compares zero
        /// with y's pointer. The casts to object stop the null checks from calling this operator
        /// again.
        /// </summary>
        public static bool operator ==(CharacterReceivedEventArgs x, CharacterReceivedEventArgs y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// An object of any other type is unequal before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => (obj is CharacterReceivedEventArgs other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// With a single overload, Handled can pass a bare default. The Lazy entry builds the view
        /// once and reuses it.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;

        /// <summary>
        /// Reads and writes go to the native object each time, and no copy of the flag is kept
        /// here.
        /// </summary>
        public bool Handled
        {
            get => AsInternal(default).Handled;

            set
            {
                AsInternal(default).Handled = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed so it is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // These iids are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the reference from GetRef, and disposing objRef ends only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Core.ICharacterReceivedEventArgs CreateCharacterReceivedEventArgs()
        {
            // Wraps _inner only, with no fallback to the native object.
            return (global::Windows.UI.Core.ICharacterReceivedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICharacterReceivedEventArgs), _inner));
        }

        private global::Windows.UI.Core.ICoreWindowEventArgs CreateCoreWindowEventArgs()
        {
            // Falls back to the native object when _inner is null, so this view can be built
            // either way.
            return (global::Windows.UI.Core.ICoreWindowEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
