/*
 * Serves as the managed base for controls that choose a value within a range, so managed
 * subclasses can be composed with the native object. The protected parameterless constructor
 * creates the native instance through its factory. When a subclass is being built, it passes
 * itself as the outer object so that native calls can reach managed overrides. The three change
 * handlers are virtual. By default they forward to the native overrides interface, and
 * IsOverridableInterface keeps COM queries for that interface away from the native object so a
 * subclass can supply its own.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

#pragma warning disable CA1416

#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control, IRangeBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IRangeBaseFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IRangeBaseFactory
        {
            private static _IRangeBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRangeBaseFactory Instance => _instance ??= new _IRangeBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RangeBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRangeBaseFactory)));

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
        private readonly global::System.Lazy<IRangeBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMinimumChanged(global::System.Double oldMinimum, global::System.Double newMinimum) => OnMinimumChanged(oldMinimum, newMinimum);
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMaximumChanged(global::System.Double oldMaximum, global::System.Double newMaximum) => OnMaximumChanged(oldMaximum, newMaximum);
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnValueChanged(global::System.Double oldValue, global::System.Double newValue) => OnValueChanged(oldValue, newValue);

        /// <summary>
        /// Native identity pointer. It uses the stored reference when present and otherwise the
        /// native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a native range control. When the runtime type is a subclass, the native object
        /// is composed around this managed instance.
        /// </summary>
        protected RangeBase() : base(WinRT.DerivedComposed.Instance)
        {
            // True only for derived types. Creating RangeBase itself gives false, and then no
            // outer object is passed.
            var isAggregation = GetType() != typeof(RangeBase);
            var __this = isAggregation ? (RangeBase)this : null;

            // Passing null asks the factory for a plain instance, while passing this makes it an
            // aggregating outer. Composed receives a pointer that must be released.
            var __newInstance = RangeBase._IRangeBaseFactory.Instance.CreateInstance(__this, out IntPtr composed);
            try
            {
                // Decides whether this wrapper is plain or an aggregating outer and sets _inner to
                // match. The interface tables below read _inner, so they must be built after this
                // call.
                WinRT.ComWrappersHelper.Init(isAggregation, this, __newInstance, composed, out _inner);

                _defaultLazy = new Lazy<IRangeBase>(() => (IRangeBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBase), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(IRangeBaseOverrides), new Lazy<IRangeBaseOverrides>(() => (IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
                };
            }
            finally
            {
                // Runs even if set-up throws, so the factory's composed pointer is always
                // released.
                Marshal.Release(composed);
            }
        }        

        /// <summary>
        /// Zero gives null. Any other pointer is resolved to a RangeBase wrapper.
        /// </summary>
        public static new RangeBase FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<RangeBase>.FromAbi(thisPtr);
        }

        /// Creates a C# wrapper over a native Windows Runtime object obtained from an activation factory.
        /// 
        /// This constructor should only be used in generated projections as it performs additional
        /// tasks that the other public constructors don't.
        protected internal RangeBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native reference, narrowed to the default range interface that
            // ThisPtr and equality use.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase))));

            _defaultLazy = new Lazy<Windows.UI.Xaml.Controls.Primitives.IRangeBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase), _inner));
            // The overrides wrapper is built when first used and falls back to the native object
            // reference if no reference was stored.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides), new Lazy<Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
            };
        }

        /// <summary>
        /// Equality goes by native pointer, so two wrappers over the same native control are equal.
        /// Null counts as zero.
        /// </summary>
        public static bool operator ==(RangeBase x, RangeBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RangeBase x, RangeBase y) => !(x == y);
        public override bool Equals(object obj) => obj is RangeBase that && this == that;
        /// <summary>
        /// Hashes the same pointer equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Derived classes chain through this constructor. No reference is stored here, so the
        /// default interface is wrapped straight around the native object instead of a stored
        /// reference.
        /// </summary>
        protected RangeBase(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IRangeBase>(() => (IRangeBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IRangeBaseOverrides), new Lazy<IRangeBaseOverrides>(() => (IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
            };
        }
        /// <summary>
        /// Only an exact RangeBase reports an unwrappable native object. A subclass instance does
        /// not, because it also carries managed overrides.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RangeBase);

        /// <summary>
        /// Builds the overrides wrapper on the first call and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)]).Value;
        /// <summary>
        /// If a subclass does not override this handler, the default implementation calls the
        /// native handler.
        /// </summary>
        protected virtual void OnMinimumChanged(global::System.Double oldMinimum, global::System.Double newMinimum) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnMinimumChanged(oldMinimum, newMinimum);
        /// <summary>
        /// Same forwarding as the minimum handler, with the old and new maximum.
        /// </summary>
        protected virtual void OnMaximumChanged(global::System.Double oldMaximum, global::System.Double newMaximum) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnMaximumChanged(oldMaximum, newMaximum);
        /// <summary>
        /// Forwards the old and new value to the native handler unless a subclass replaces it.
        /// </summary>
        protected virtual void OnValueChanged(global::System.Double oldValue, global::System.Double newValue) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnValueChanged(oldValue, newValue);
        /// <summary>
        /// Marks the overrides interface as overridable, in addition to whatever the base type
        /// reports. GetInterface below then leaves queries for it to the default handling instead
        /// of the native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)) == iid || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces, including the overrides interface added above, and
            // IInspectable are returned unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed, and the caller keeps the separate reference
                // from GetRef.
                using (objRef)
                {
                    // For non-WinRT COM interfaces implemented by the projected class.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Neither the native object nor the checks above matched, so the query is not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
