/*
 * Wraps a native writeable bitmap, either created at a requested pixel size or taken from an
 * existing object reference, and answers native interface queries for it. The sizing constructor
 * makes the native object before chaining to the object-reference constructor, which fills _inner,
 * the lazy default view and the interface cache. The sizing constructor's body then registers the
 * instance with its native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.BitmapSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        public WriteableBitmap(int pixelWidth, int pixelHeight) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // For example, new WriteableBitmap(640, 480) passes 640 and 480 straight to the
                // factory.
                global::System.IntPtr thisPtr = _IWriteableBitmapFactory.Instance.CreateInstanceWithDimensions(pixelWidth, pixelHeight);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                } finally
                {
                    // The finally releases the raw pointer's reference after it has been wrapped,
                    // and also if wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            // This runs only after _inner is set by the chained constructor, so ThisPtr refers to
            // the fully wrapped native bitmap.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal WriteableBitmap(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface's IID, and the result becomes _inner for
            // every construction path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IWriteableBitmap))));
            _defaultLazy = new global::System.Lazy<IWriteableBitmap>(() => (IWriteableBitmap)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWriteableBitmap), _inner), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces or IInspectable return NotHandled, so the
            // runtime's default handling serves them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the caller gets an added reference through ppv, and the local objRef is
            // disposed. On failure the method returns NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IWriteableBitmapFactory
        {
            private static _IWriteableBitmapFactory _instance;

            public static _IWriteableBitmapFactory Instance => _instance ??= new _IWriteableBitmapFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWriteableBitmapFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithDimensions(int pixelWidth, int pixelHeight)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, pixelWidth, pixelHeight, &__retval));
                return __retval;
            }
        }
    }
}
