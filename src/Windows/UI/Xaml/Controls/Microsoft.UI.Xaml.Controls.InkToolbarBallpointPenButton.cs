/*
 * Wraps the native ballpoint pen button of the inking toolbar as a subclass of
 * InkToolbarPenButton. The public constructor creates the native button, composing it with a
 * subclass when there is one, and FromAbi and the objRef constructor wrap one that already exists.
 * Equality and hashing go by native pointer. It exposes only IInkToolbarBallpointPenButton, so
 * _lazyInterfaces is always empty.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA2002
#pragma warning disable CA2005
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IInkToolbarBallpointPenButtonFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IInkToolbarBallpointPenButtonFactory
        {
            private static _IInkToolbarBallpointPenButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IInkToolbarBallpointPenButtonFactory Instance => _instance ??= new _IInkToolbarBallpointPenButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<InkToolbarBallpointPenButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IInkToolbarBallpointPenButtonFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Builds a new view on every call, from _inner only, with no NativeObject fallback.
        /// </summary>
        private IInkToolbarBallpointPenButton CreateInkToolbarBallpointPenButtonInterface() => (IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarBallpointPenButton), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, as after the DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::System.Lazy<IInkToolbarBallpointPenButton> _defaultLazy;
        public InkToolbarBallpointPenButton() :
            base(DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object to be composed with the native button;
            // the exact type passes null.
            var __this = this.GetType() != typeof(InkToolbarBallpointPenButton) ? this : null;
            var __instance = _IInkToolbarBallpointPenButtonFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // The flag is true only for a subclass, which matches __this.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(InkToolbarBallpointPenButton), this, __instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarBallpointPenButton>(() => (IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarBallpointPenButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
            }
            finally
            {
                // Runs in finally so the raw inner pointer is released on every path, including
                // when Init throws.
                Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton)global::WinRT.MarshalInspectable<InkToolbarBallpointPenButton>.FromAbi(thisPtr);
        }
        protected internal InkToolbarBallpointPenButton(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the reference for IInkToolbarBallpointPenButton and keeps that result as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarBallpointPenButton).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IInkToolbarBallpointPenButton>(() => (IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarBallpointPenButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and wrappers that share a
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(InkToolbarBallpointPenButton x, InkToolbarBallpointPenButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarBallpointPenButton x, InkToolbarBallpointPenButton y) => !(x == y);
        /// <summary>
        /// Any object that is not this button type, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => (obj as InkToolbarBallpointPenButton) is InkToolbarBallpointPenButton other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        
        protected InkToolbarBallpointPenButton(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is never set on this path, so the default view wraps NativeObject.
            _defaultLazy = new global::System.Lazy<IInkToolbarBallpointPenButton>(() => (IInkToolbarBallpointPenButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }
    
        /// <summary>
        /// True only for the exact type; subclasses are not unwrapped to the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(InkToolbarBallpointPenButton);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime so the managed
            // object answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native button supports iid.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IInkToolbarBallpointPenButton CreateInkToolbarBallpointPenButtonInterfaceCopy() => (IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarBallpointPenButton), _inner);
    }
}
