/*
 * Wraps the operating system's split button that can be toggled, and lets managed classes derive
 * from it. The public constructor has the native factory create the object, passing this wrapper
 * as the outer object only when a subclass is being built, and then binds _inner. FromAbi and the
 * object-reference constructor wrap a native object that already exists, while the
 * derived-composed constructor leaves _inner unset, so ThisPtr and the default interface fall back
 * to the native object. Equality, hashing and interface queries all read that same native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class ToggleSplitButton : 
        global::Windows.UI.Xaml.Controls.SplitButton,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IToggleSplitButtonFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IToggleSplitButtonFactory
        {
            private static _IToggleSplitButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IToggleSplitButtonFactory Instance => _instance ??= new _IToggleSplitButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToggleSplitButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToggleSplitButtonFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSplitButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Takes _inner's pointer when set; otherwise the native object's pointer, which is the
        /// only one present after the derived-composed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        public ToggleSplitButton() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass of ToggleSplitButton makes GetType() differ from
            // typeof(ToggleSplitButton), so isAggregated is true and the native object is composed
            // with the managed one.
            bool isAggregated = GetType() != typeof(ToggleSplitButton);
            // Only a subclass passes itself as the outer object; a plain instance passes null.
            var __this = isAggregated ? this : null;
            // Returns the default pointer and, through innerPtr, a further reference that must be
            // released below.
            IntPtr defaultPtr = ToggleSplitButton._IToggleSplitButtonFactory.Instance.CreateInstance(__this, out IntPtr innerPtr);
            try
            {
                // Init sets _inner from the two pointers; the lazies that follow capture _inner,
                // so they must come after it.
                global::WinRT.ComWrappersHelper.Init(isAggregated, (object) this, defaultPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init or the field setup throws, so the factory's inner reference is
                // always dropped.
                Marshal.Release(innerPtr);
            }
        }

        public static ToggleSplitButton FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper over nothing.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ToggleSplitButton>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps an existing native object; subclasses and this assembly may call it.
        /// </summary>
        protected internal ToggleSplitButton(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the default interface's IID; this must precede the
            // lambdas that capture _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleSplitButton))));
            _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equal when the native pointers match; null on both sides is equal because each becomes
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ToggleSplitButton x, ToggleSplitButton y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ToggleSplitButton x, ToggleSplitButton y) => !(x == y);
        public override bool Equals(object obj) => obj is ToggleSplitButton that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Provides a base class for <see cref="ToggleSplitButton" />.</summary>
        protected ToggleSplitButton(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // _inner stays null on this path, so the default interface is reached through the
            // native object as a plain IInspectable.
            _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton) (object) new global::WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Reports true only for an instance of exactly this type; every subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleSplitButton);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller; the using block releases the
                    // temporary one from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// CreateToggleSplitButtonInterface and CreateToggleSplitButtonInterfaceCopy build identical wrappers, a new one over _inner on every call, with no
        /// caching.
        /// </summary>
        private IToggleSplitButton CreateToggleSplitButtonInterface()
        {
            return (IToggleSplitButton) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner);
        }
        private IToggleSplitButton CreateToggleSplitButtonInterfaceCopy()
        {
            return (IToggleSplitButton) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner);
        }
    }
}
