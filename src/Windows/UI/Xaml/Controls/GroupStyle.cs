/*
 * Wraps a native group style object, forwarding its header container style and property change
 * event to interface views held in _lazyInterfaces. Each member picks its view through an
 * AsInternal overload chosen by an InterfaceTag type, and the view is created on first use.
 * Wrappers compare by native pointer, and interface requests not reserved for the runtime are
 * forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GroupStyle : global::Windows.UI.Xaml.Data.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private readonly global::System.Lazy<IGroupStyle> _defaultLazy;
        private IGroupStyle _default => _defaultLazy.Value;

        /// <summary>The class's activation factory (IGroupStyleFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGroupStyleFactory
        {
            private static _IGroupStyleFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGroupStyleFactory Instance => _instance ??= new _IGroupStyleFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GroupStyle>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGroupStyleFactory)));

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

        /// <summary>
        /// Composes the native group style through its factory; a derived class passes itself as
        /// the outer object and gets the derived interface views.
        /// </summary>
        public GroupStyle()
        {
            bool isDerived = GetType() != typeof(GroupStyle);
            var __retval = _IGroupStyleFactory.Instance.CreateInstance(isDerived ? this : null, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __retval, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<IGroupStyle>(CreateComposedDefaultInterface);
                _lazyInterfaces = isDerived
                    ? new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                    {
                        { typeof(IGroupStyle2), new global::System.Lazy<IGroupStyle2>(CreateDerivedGroupStyle2Interface) },
                        { typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), new global::System.Lazy<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>(CreateDerivedPropertyChangedInterface) },
                    }
                    : new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                    {
                        { typeof(IGroupStyle2), new global::System.Lazy<IGroupStyle2>(CreateComposedGroupStyle2Interface) },
                        { typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), new global::System.Lazy<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>(CreateComposedPropertyChangedInterface) },
                    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>Wraps an object reference: marshaling comes here for a native group style.</summary>
        internal GroupStyle(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGroupStyle))));
            _defaultLazy = new global::System.Lazy<IGroupStyle>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IGroupStyle2), new global::System.Lazy<IGroupStyle2>(CreateGroupStyle2Interface) },
                { typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), new global::System.Lazy<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>(CreatePropertyChangedInterface) },
            };
        }

        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static GroupStyle FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Reached only for a nonzero pointer; a zero pointer returns null above.
            return global::WinRT.MarshalInspectable<GroupStyle>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GroupStyle x, GroupStyle y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GroupStyle x, GroupStyle y) => !(x == y);
        public override bool Equals(object obj) => obj is GroupStyle other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// True only for an exact GroupStyle, false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GroupStyle);

        /// <summary>
        /// The tag argument only picks the overload; the lookup casts the map entry for
        /// IGroupStyle2 to a Lazy and takes its Value, so that entry must already be in
        /// _lazyInterfaces.
        /// </summary>
        private IGroupStyle2 AsInternal(InterfaceTag<IGroupStyle2> _) => ((global::System.Lazy<IGroupStyle2>)_lazyInterfaces[typeof(IGroupStyle2)]).Value;
        private global::Windows.UI.Xaml.Data.INotifyPropertyChanged AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged)]).Value;
        /// <summary>
        /// Adding and removing handlers both go through the INotifyPropertyChanged view, so
        /// subscriptions live on the native object.
        /// </summary>
        public event global::Windows.UI.Xaml.Data.PropertyChangedEventHandler PropertyChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>)).PropertyChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>)).PropertyChanged -= value;
        }

        /// <summary>
        /// Reads and writes go straight to the IGroupStyle2 view; no value is stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Style HeaderContainerStyle
        {
            get => AsInternal(default(InterfaceTag<IGroupStyle2>)).HeaderContainerStyle;
            set => AsInternal(default(InterfaceTag<IGroupStyle2>)).HeaderContainerStyle = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are answered by the runtime, not by the
            // native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success; GetRef gives the caller a pointer and using
            // disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private IGroupStyle CreateDefaultInterface() => (IGroupStyle)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupStyle), _inner);
        /// <summary>
        /// Uses _inner when set and NativeObject otherwise, so the view works whether or not _inner
        /// was assigned.
        /// </summary>
        private IGroupStyle2 CreateGroupStyle2Interface() => (IGroupStyle2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupStyle2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Data.INotifyPropertyChanged CreatePropertyChangedInterface() => (global::Windows.UI.Xaml.Data.INotifyPropertyChanged)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CS0169
