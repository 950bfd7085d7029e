/*
 * Wraps native custom data for network downloads, built from a type-ID byte array and a data byte
 * array. It implements INDCustomData itself, so it can be passed wherever that interface is
 * expected. Construction goes through the factory and then registers the wrapper against its
 * native pointer. After that, ThisPtr drives equality and hashing, and GetInterface sends the
 * remaining interface queries to the native object.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDCustomData : global::Windows.Media.Protection.PlayReady.INDCustomData, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native NDCustomData.</summary>
        internal NDCustomData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.INDCustomData), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDCustomData>(() => (global::Windows.Media.Protection.PlayReady.INDCustomData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>INDCustomDataFactory: CreateInstance slot 6. Byte arrays go out as their count and a pointer to the pinned array.</summary>
        internal sealed class _INDCustomDataFactory
        {
            private static _INDCustomDataFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INDCustomDataFactory Instance => _instance ??= new _INDCustomDataFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NDCustomData>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INDCustomDataFactory)));

            public unsafe global::System.IntPtr CreateInstance(byte[] customDataTypeIDBytes, byte[] customDataBytes)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                fixed (byte* __customDataTypeIDBytes = customDataTypeIDBytes, __customDataBytes = customDataBytes)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, customDataTypeIDBytes?.Length ?? 0, (global::System.IntPtr)__customDataTypeIDBytes, customDataBytes?.Length ?? 0, (global::System.IntPtr)__customDataBytes, &__retval));
                }
                return __retval;
            }
        }

        private global::Windows.Media.Protection.PlayReady.INDCustomData AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDCustomData> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDCustomData>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.INDCustomData)]).Value;

        /// <summary>The custom data's type id and bytes, read from the native custom data.</summary>
        public byte[] CustomDataTypeID => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDCustomData>)).CustomDataTypeID;

        public byte[] CustomData => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDCustomData>)).CustomData;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both arrays go to the factory unchanged and in this order. Nothing here checks them for
        /// null or length.
        /// </summary>
        public NDCustomData(byte[] customDataTypeIDBytes, byte[] customDataBytes) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => { var ptr = _INDCustomDataFactory.Instance.CreateInstance(customDataTypeIDBytes, customDataBytes); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } })())
        {
            // Needs ThisPtr, so it must follow the chained constructor that set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null, and any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static NDCustomData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NDCustomData>.FromAbi(thisPtr);

        public static bool operator ==(NDCustomData x, NDCustomData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NDCustomData x, NDCustomData y) => !(x == y);

        /// <summary>
        /// Returns false for null or for any object that is not NDCustomData before any pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is NDCustomData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv receives a new reference for the caller, and disposing objRef afterward does
                // not invalidate it.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Single-interface view over _inner, typed as INDCustomData.
        /// </summary>
        private INDCustomData CreateDefaultInterface() => (INDCustomData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData), _inner);
    }
}
