/*
 * Wraps a native button base object so .NET code can create it, derive from it and pass it across
 * the interop boundary. The protected constructor asks the native factory for a new object and
 * keeps the result in _inner. It passes this wrapper as the outer object only when a subclass is
 * being built. The other constructors adopt an existing reference or leave the native object to a
 * derived class. Equality, hashing and interface lookups all go through the native pointer rather
 * than the managed instance.
 */
#pragma warning disable 0067
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IButtonBaseFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IButtonBaseFactory
        {
            private static _IButtonBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IButtonBaseFactory Instance => _instance ??= new _IButtonBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ButtonBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IButtonBaseFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IButtonBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner's pointer when it is set and falls back to the NativeObject pointer when it
        /// is not, as after the DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        protected ButtonBase() : base(WinRT.DerivedComposed.Instance)
        {
            // True for any subclass. In that case this goes to the factory as the outer object so
            // the native object is composed with the managed one; otherwise null is passed.
            bool composed = GetType() != typeof(ButtonBase);
            var __this = composed ? this : null;
            var ptr = _IButtonBaseFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(composed, this, ptr, inner, out _inner);
                _defaultLazy = new Lazy<IButtonBase>(() => (IButtonBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBase), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Runs even if Init throws, and gives back the reference CreateInstance returned
                // through inner, so this constructor keeps no count of its own on it.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.ButtonBase FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.FromAbi(thisPtr);
        protected internal ButtonBase(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IButtonBase).GetHelperType())); _defaultLazy = new Lazy<IButtonBase>(() => (IButtonBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBase), _inner)); _lazyInterfaces = new Dictionary<Type, object>(); }
        /// <summary>
        /// Two wrappers over the same native object compare equal even when they are distinct
        /// managed instances, and two nulls compare Zero with Zero and are equal.
        /// </summary>
        public static unsafe bool operator ==(ButtonBase x, ButtonBase y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ButtonBase x, ButtonBase y) => !(x == y);
        public override bool Equals(object obj) => obj is ButtonBase that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ButtonBase(WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<IButtonBase>(() => (IButtonBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new Dictionary<Type, object>(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ButtonBase);
        /// <summary>
        /// ppv starts as Zero, so every NotHandled return leaves it empty. Overridable interfaces
        /// and IInspectable are left to the default lookup, and any other IID is asked of the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
