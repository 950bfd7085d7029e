/*
 * Wraps the native command bar used inside a command bar flyout, and builds on the CommandBar
 * wrapper. The public constructor activates a new native object through the factory. FromAbi and
 * the object-reference constructor wrap native objects that already exist. Subclasses go through
 * the DerivedComposed constructor, where the default interface is reached through NativeObject.
 * Wrappers are compared and hashed by native pointer, and native interface queries are passed on
 * to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl>;
#pragma warning disable CS0169,CS0649
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public unsafe partial class CommandBarFlyoutCommandBar : CommandBar, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (ICommandBarFlyoutCommandBarFactory): CreateInstance at slot 6.</summary>
        internal sealed class _ICommandBarFlyoutCommandBarFactory
        {
            private static _ICommandBarFlyoutCommandBarFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICommandBarFlyoutCommandBarFactory Instance => _instance ??= new _ICommandBarFlyoutCommandBarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CommandBarFlyoutCommandBar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICommandBarFlyoutCommandBarFactory)));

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
        private readonly global::System.Lazy<ICommandBarFlyoutCommandBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public CommandBarFlyoutCommandBar() : base(DerivedComposed.Instance)
        {
            // False for an exact CommandBarFlyoutCommandBar; only a subclass passes itself to
            // CreateInstance as the outer object.
            bool __poco = this.GetType() != typeof(CommandBarFlyoutCommandBar);
            object __innerIObject = (__poco) ? this : null;
            // Returns the activation result and an inner inspectable pointer that this constructor
            // owns and must release.
            var __composableActivation = _ICommandBarFlyoutCommandBarFactory.Instance.CreateInstance(__innerIObject, out var __innerInspectable);
            try
            {
                // Sets _inner; both the lazy default interface below and ThisPtr read that field.
                ComWrappersHelper.Init(__poco, this, __composableActivation, __innerInspectable, out _inner);
                _defaultLazy = new Lazy<ICommandBarFlyoutCommandBar>(() => (ICommandBarFlyoutCommandBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarFlyoutCommandBar), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Releases the inner inspectable on every exit, including when Init throws.
                Marshal.Release(__innerInspectable);
            }
        }
        public static CommandBarFlyoutCommandBar FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, so callers must handle a null wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CommandBarFlyoutCommandBar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses _inner when it is set; otherwise it uses the native object, as in subclass
        /// instances.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        protected internal CommandBarFlyoutCommandBar(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            var __iid = GuidGenerator.GetIID(typeof(ICommandBarFlyoutCommandBar).GetHelperType());
            // Narrows the incoming reference to the default interface; the IID is derived from the
            // helper type of ICommandBarFlyoutCommandBar.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(__iid);
            _defaultLazy = new Lazy<ICommandBarFlyoutCommandBar>(() => (ICommandBarFlyoutCommandBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarFlyoutCommandBar), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object; null counts as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(CommandBarFlyoutCommandBar x, CommandBarFlyoutCommandBar y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CommandBarFlyoutCommandBar x, CommandBarFlyoutCommandBar y) => !(x == y);
        public override bool Equals(object obj) => obj is CommandBarFlyoutCommandBar that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashing matches equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CommandBarFlyoutCommandBar(global::WinRT.DerivedComposed derivedComposable) : base(derivedComposable)
        {
            // Uses IInspectable over NativeObject because this constructor leaves _inner
            // unassigned.
            _defaultLazy = new Lazy<ICommandBarFlyoutCommandBar>(() => (ICommandBarFlyoutCommandBar)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// True only for the exact type, so a subclass instance is not treated as a plain wrapper
        /// around its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CommandBarFlyoutCommandBar);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs are answered by default handling, so ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs reports success, the caller receives the pointer from GetRef, and the
            // using block disposes the temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
