/*
 * Wraps the variable photo sequence capture object and the event args it raises. Both classes take
 * their identity from the native pointer and forward interface queries to the native object. The
 * capture wrapper reaches its one newer member, UpdateSettingsAsync, through a second interface
 * view that is built lazily and kept in _lazyInterfaces.
 */
namespace Windows.Media.Capture.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VariablePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(VariablePhotoCapturedEventArgs x, VariablePhotoCapturedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVariablePhotoCapturedEventArgs> _defaultLazy;
        private IVariablePhotoCapturedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VariablePhotoCapturedEventArgs, and the interface views are built on first use.</summary>
        internal VariablePhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVariablePhotoCapturedEventArgs))));
            _defaultLazy = new global::System.Lazy<IVariablePhotoCapturedEventArgs>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and uses NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(VariablePhotoCapturedEventArgs x, VariablePhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equality means the same native args object, not the same photo data.
        /// </summary>
        public override bool Equals(object obj) => obj is VariablePhotoCapturedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime instead of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface; a failure
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference, and the caller keeps the one
                // from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The only view this class builds, made over _inner alone.
        /// </summary>
        IVariablePhotoCapturedEventArgs CreateDefaultInterface() => (IVariablePhotoCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVariablePhotoCapturedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VariablePhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(VariablePhotoSequenceCapture x, VariablePhotoSequenceCapture y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVariablePhotoSequenceCapture> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IVariablePhotoSequenceCapture _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VariablePhotoSequenceCapture, and the interface views are built on first use.</summary>
        internal VariablePhotoSequenceCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVariablePhotoSequenceCapture))));
            _defaultLazy = new global::System.Lazy<IVariablePhotoSequenceCapture>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IVariablePhotoSequenceCapture2), new global::System.Lazy<IVariablePhotoSequenceCapture2>(CreateCapture2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both == and GetHashCode read this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(VariablePhotoSequenceCapture x, VariablePhotoSequenceCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Two capture wrappers are equal only over the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is VariablePhotoSequenceCapture that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload; the Lazy builds the
        /// IVariablePhotoSequenceCapture2 view once and reuses it.
        /// </summary>
        private IVariablePhotoSequenceCapture2 AsInternal(InterfaceTag<IVariablePhotoSequenceCapture2> _) => ((global::System.Lazy<IVariablePhotoSequenceCapture2>)_lazyInterfaces[typeof(IVariablePhotoSequenceCapture2)]).Value;
        public global::Windows.Foundation.IAsyncAction UpdateSettingsAsync()
        {
            // Returns the native async action without awaiting it, so completion and any failure
            // show up only through the returned IAsyncAction.
            return AsInternal(default(InterfaceTag<IVariablePhotoSequenceCapture2>)).UpdateSettingsAsync();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view is built over _inner only.
        /// </summary>
        IVariablePhotoSequenceCapture CreateDefaultInterface() => (IVariablePhotoSequenceCapture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVariablePhotoSequenceCapture), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so UpdateSettingsAsync stays reachable.
        /// </summary>
        IVariablePhotoSequenceCapture2 CreateCapture2Interface() => (IVariablePhotoSequenceCapture2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVariablePhotoSequenceCapture2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
