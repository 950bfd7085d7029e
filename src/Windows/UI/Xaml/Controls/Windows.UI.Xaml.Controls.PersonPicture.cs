using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class PersonPicture : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPersonPicture> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="PersonPicture"/> wrapper around an existing ABI pointer.
        /// </summary>
        /// <remarks>
        /// To create a managed wrapper for an existing unmanaged object, you should first determine the most
        /// derived type of the object and then initialize it using this function. This will ensure that the
        /// most derived wrapper is generated for the object avoid unnecessary QueryInterface calls at runtime.
        /// </remarks>
        /// <param name="thisPtr">The ABI pointer to create a wrapper around.</param>
        public static global::Windows.UI.Xaml.Controls.PersonPicture FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PersonPicture>.FromAbi(thisPtr);
        }

        public PersonPicture() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.PersonPicture) ? this : null;
            IntPtr __instance = global::Windows.UI.Xaml.Controls.PersonPicture._IPersonPictureFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.PersonPicture), this, __instance, __innerInterface, out _inner);
                _defaultLazy = new Lazy<IPersonPicture>(() => (IPersonPicture) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPersonPicture), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /* Not available for composed types */
        internal protected PersonPicture(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IPersonPicture).GetHelperType()));
            _defaultLazy = new Lazy<IPersonPicture>(() => (IPersonPicture) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPersonPicture), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        public static bool operator ==(PersonPicture x, PersonPicture y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PersonPicture x, PersonPicture y) => !(x == y);
        public override bool Equals(object obj) => obj is PersonPicture that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Used for composable types (eg which derive from other classes written in C#/C++/JavaScript)
        protected PersonPicture(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IPersonPicture>(() => (IPersonPicture) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.PersonPicture);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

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
        /// <summary>_IPersonPictureFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IPersonPictureFactory
        {
            private static _IPersonPictureFactory _instance;

            public static _IPersonPictureFactory Instance => _instance ??= new _IPersonPictureFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.PersonPicture>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPersonPictureFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
