/*
 * Wraps native Windows XAML runtime objects so managed code can use a group style selector, the
 * two handwriting panel event argument types, a handwriting view control, a hub control and its
 * sections. Each wrapper holds a reference to its native object. It takes its identity from that
 * object's pointer, so equality and hashing follow the native object and not the managed wrapper.
 * Members that the native object implements are forwarded to interface objects that are built
 * lazily on first use. Interface queries coming from native code are answered through the wrapped
 * native object. Overridable interfaces and IInspectable are left to the runtime's default
 * handling.
 */
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public partial class GroupStyleSelector : global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
		global::Windows.UI.Xaml.Controls.GroupStyle global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object group, uint level) => SelectGroupStyleCore(group, level);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelector> _defaultLazy;

		/// <summary>IGroupStyleSelectorFactory: CreateInstance is slot 6.</summary>
		internal sealed class _IGroupStyleSelectorFactory
		{
		    private static _IGroupStyleSelectorFactory _instance;

		    /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
		    public static _IGroupStyleSelectorFactory Instance => _instance ??= new _IGroupStyleSelectorFactory();

		    private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GroupStyleSelector>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGroupStyleSelectorFactory)));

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
		/// Creates the native selector through the factory. An app's selector (class MySelector :
		/// GroupStyleSelector) is handed to it as the outer object, which native code asks for the
		/// overrides.
		/// </summary>
		public GroupStyleSelector()
		{
			var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
			var __result = _IGroupStyleSelectorFactory.Instance.CreateInstance(isAggregation ? this : null, out var inner);
			try
			{
				global::WinRT.ComWrappersHelper.Init(isAggregation, this, __result, inner, out _inner);
				_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelector>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelector), _inner));
				_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
				{
					{ typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
				};
			}
			finally
			{
				global::System.Runtime.InteropServices.Marshal.Release(inner);
			}
		}
		/// <summary>Wraps an object reference: marshaling comes here for a native selector.</summary>
		protected internal GroupStyleSelector(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelector))));
			_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelector>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelector), _inner));
			_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
			{
				{ typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
			};
		}
		/// <summary>Derived-composition path: the native object is the one the most derived class made.</summary>
		protected GroupStyleSelector(global::WinRT.DerivedComposed _)
		{
			_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelector>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelector)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
			_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
			{
				{ typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>(() => (global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
			};
		}

		/// <summary>
		/// Identity pointer used by equality and hashing. It prefers the pointer held by _inner. It
		/// falls back to the runtime-tracked NativeObject when _inner is null, which happens for
		/// instances built through a derived-composition path that never assigns _inner.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				// _inner may be null, so it is checked first. Reading NativeObject instead keeps a
				// wrapper with no _inner usable for equality.
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.GroupStyleSelector FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromAbi(thisPtr);
		/// <summary>
		/// Compares native pointers, not managed references, so two distinct wrappers over the same
		/// native pointer are equal. A null operand counts as pointer zero. For example, wrappers A
		/// and B whose ThisPtr are both 0x1000 compare equal, while null == A compares 0 with
		/// 0x1000 and gives false. Two nulls compare equal.
		/// </summary>
		public static bool operator ==(GroupStyleSelector x, GroupStyleSelector y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(GroupStyleSelector x, GroupStyleSelector y) => !(x == y);
		/// <summary>
		/// Only another GroupStyleSelector can be equal, and the pointer comparison in the ==
		/// operator decides. An object of any other type gives false, with no pointer read.
		/// </summary>
		public override bool Equals(object obj) => obj is GroupStyleSelector inst && this == inst;
		/// <summary>
		/// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
		/// codes. Calling this reads ThisPtr, which needs either _inner or a native object to be
		/// present.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// True only when the runtime type is exactly GroupStyleSelector. Any managed subclass
		/// reports false, so its native object is not treated as unwrappable.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
		/// <summary>
		/// Looks up the lazy interface object keyed by IGroupStyleSelectorOverrides and forces its
		/// creation on first access with .Value. The tag parameter only picks this overload;
		/// callers pass default. If the stored entry is not a Lazy of this interface, the cast
		/// throws.
		/// </summary>
		private IGroupStyleSelectorOverrides AsInternal(global::Windows.UI.Xaml.Controls.GroupStyleSelector.InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)]).Value;
		/// <summary>
		/// The default behaviour forwards the group and level to the native override interface and
		/// returns whatever GroupStyle it picks. Subclasses override this to choose a style
		/// themselves.
		/// </summary>
		protected virtual global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyleCore(object group, uint level) => AsInternal(default).SelectGroupStyleCore(group, level);
		//
		// Summary:
		//     Checks whether the GUID being queried for is the IID of the overridable
		//     interface.
		//
		// Parameters:
		//   iid:
		//     GUID of the WinRT interface being queried for.
		//
		// Returns:
		//     true if iid is the IID of the overridable interface; otherwise, false.
		protected virtual global::System.Boolean IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)) == iid;
		/// <summary>
		/// Handles interface queries made by native code against this managed object. It answers by
		/// handing out a pointer from the wrapped native object, or declines so the runtime falls
		/// back to its default handling.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			// Cleared first so every NotHandled path returns a null pointer and never stale
			// memory.
			ppv = global::System.IntPtr.Zero;
			// The overridable interface and IInspectable must come from the managed side, so a
			// subclass's overrides are seen. Declining here keeps the query from being routed to
			// the native base object.
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT. A negative value means the native object does not support
			// the iid, and the query is then declined instead of throwing.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Disposing objRef drops its own reference, while GetRef adds one for the caller. The
			// caller therefore ends up owning exactly one reference on the returned pointer.
			using (objRef)
			{
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
	public sealed partial class HandwritingPanelClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
		/// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
		internal HandwritingPanelClosedEventArgs(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs))));
			_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs), _inner));
			_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
		}
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		/// <summary>
		/// Same fallback as the other wrappers: use _inner when set, otherwise the runtime's
		/// NativeObject.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.FromAbi(thisPtr);
		/// <summary>
		/// Event argument wrappers compare by native pointer, so two wrappers over one native event
		/// argument object are equal.
		/// </summary>
		public static bool operator ==(HandwritingPanelClosedEventArgs x, HandwritingPanelClosedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(HandwritingPanelClosedEventArgs x, HandwritingPanelClosedEventArgs y) => !(x == y);
		/// <summary>
		/// A non-HandwritingPanelClosedEventArgs argument gives false, and no pointer is read.
		/// </summary>
		public override bool Equals(object obj) => obj is HandwritingPanelClosedEventArgs inst && this == inst;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// When IsOverridableInterface accepts the iid, or the iid is IInspectable, the query is
		/// declined. Otherwise it is forwarded to the native object.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			ppv = global::System.IntPtr.Zero;
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A failed HRESULT (negative) becomes NotHandled, leaving ppv at zero.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef)
			{
				// GetRef adds the caller's reference before the using block releases the temporary
				// one.
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
	public sealed partial class HandwritingPanelOpenedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
		/// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
		internal HandwritingPanelOpenedEventArgs(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs))));
			_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs), _inner));
			_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
		}
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		/// <summary>
		/// Identity pointer for the opened-panel event arguments, with the same
		/// _inner-then-NativeObject order.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.FromAbi(thisPtr);
		/// <summary>
		/// Pointer equality, so a null wrapper equals only another null.
		/// </summary>
		public static bool operator ==(HandwritingPanelOpenedEventArgs x, HandwritingPanelOpenedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(HandwritingPanelOpenedEventArgs x, HandwritingPanelOpenedEventArgs y) => !(x == y);
		public override bool Equals(object obj) => obj is HandwritingPanelOpenedEventArgs inst && this == inst;
		/// <summary>
		/// Hash code follows the native pointer and stays consistent with ==.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			ppv = global::System.IntPtr.Zero;
			// Declined cases here leave ppv at zero and let the runtime answer.
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Only iids the native object accepts are handed out.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef)
			{
				// The reference returned to the caller outlives objRef's disposal.
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
	public partial class HandwritingView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
		/// <summary>IHandwritingViewFactory: CreateInstance is slot 6.</summary>
		internal sealed class _IHandwritingViewFactory
		{
		    private static _IHandwritingViewFactory _instance;

		    /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
		    public static _IHandwritingViewFactory Instance => _instance ??= new _IHandwritingViewFactory();

		    private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HandwritingView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHandwritingViewFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHandwritingView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

		/// <summary>
		/// Identity pointer for the handwriting view. For wrappers made by the DerivedComposed
		/// constructor, _inner stays null and NativeObject is read instead.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates an instance of the projected type.</summary>
		/// <returns>An instance of the projected type.</returns>
		public HandwritingView() : base(global::WinRT.DerivedComposed.Instance)
		{
			// Passes this as the outer object only when a managed subclass is being constructed,
			// so the native factory composes with it. For the exact type it passes null and the
			// native object stands alone.
			var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.HandwritingView) ? this : null;
			// The factory returns the new instance and also an extra default interface pointer
			// through __inner, which this constructor owns and must release.
			var __result = global::Windows.UI.Xaml.Controls.HandwritingView._IHandwritingViewFactory.Instance.CreateInstance(__this, out var __inner);
			try
			{
				// The first argument tells the helper whether aggregation is in use, matching the
				// choice made for __this. The helper yields the object reference stored in _inner.
				global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.HandwritingView), this, __result, __inner, out var __objRef);
				_inner = __objRef;
				// The default interface object is built only on first use. The lambda reads _inner
				// at that time, after this assignment.
				_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHandwritingView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView), _inner));
				// This class registers no extra lazy interfaces.
				_lazyInterfaces = new ();
			}
			finally
			{
				// Runs even if Init throws, so the reference received from CreateInstance is
				// always released. If CreateInstance itself throws, the try is never entered and
				// nothing is released.
				global::System.Runtime.InteropServices.Marshal.Release(__inner);
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.HandwritingView FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingView>.FromAbi(thisPtr);
		/// <summary>Creates a projection for the interface on the specified <see cref="global::WinRT.IObjectReference"/>.</summary>
		/// <param name="objRef">The object representing the WinRT object with which the interface is associated.</param>
		protected internal HandwritingView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
		{
			// Queries the supplied reference for the IHandwritingView interface. _inner then holds
			// that interface reference and not objRef itself.
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView))));
			// Lazy default interface over the queried reference, created on first access.
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHandwritingView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView), _inner));
			_lazyInterfaces = new ();
		}
		/// <summary>
		/// Pointer equality as in the other wrappers; two view wrappers over one native control are
		/// equal.
		/// </summary>
		public static bool operator ==(HandwritingView x, HandwritingView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(HandwritingView x, HandwritingView y) => !(x == y);
		public override bool Equals(object obj) => obj is HandwritingView inst && this == inst;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Passing the DerivedComposed token on to the base keeps the base from creating a native
		/// object of its own. This constructor does not set _inner.
		/// </summary>
		protected HandwritingView(global::WinRT.DerivedComposed _) : base(_)
		{
			// With no _inner, the default interface is built from the runtime's NativeObject as an
			// IInspectable.
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHandwritingView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
			_lazyInterfaces = new ();
		}
		/// <summary>
		/// Reports true only for the exact HandwritingView type, so subclasses keep their managed
		/// identity.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.HandwritingView);
		/// <summary>
		/// The same query routing as the other wrappers: overridable and IInspectable queries are
		/// declined, and other supported iids are served from the native object.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			ppv = global::System.IntPtr.Zero;
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A negative HRESULT from TryAs means the iid is unsupported, and the query is
			// declined.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef)
			{
				// Net effect: one reference is handed to the caller, and objRef's own reference is
				// released on dispose.
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	[global::Windows.UI.Xaml.Markup.ContentProperty(Name="Sections")]
	public partial class Hub : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
		/// <summary>IHubFactory: CreateInstance is slot 6.</summary>
		internal sealed class _IHubFactory
		{
		    private static _IHubFactory _instance;

		    /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
		    public static _IHubFactory Instance => _instance ??= new _IHubFactory();

		    private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Hub>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHubFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHub> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };

		/// <summary>
		/// Identity pointer for the hub. The XAML content of a Hub is assigned to its Sections
		/// property, as declared by the ContentProperty attribute.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates an instance of the projected type.</summary>
		/// <returns>An instance of the projected type.</returns>
		public Hub() : base(global::WinRT.DerivedComposed.Instance)
		{
			// Passes this only for subclasses, so native composition is used only when managed
			// code derives from Hub.
			var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Hub) ? this : null;
			// The default interface pointer returned here is owned by this constructor and is
			// released in the finally block.
			var __result = global::Windows.UI.Xaml.Controls.Hub._IHubFactory.Instance.CreateInstance(__this, out var __inner);
			try
			{
				// Aggregation flag matches the earlier choice of __this, and the resulting object
				// reference becomes _inner.
				global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Hub), this, __result, __inner, out var __objRef);
				_inner = __objRef;
				// The IHub default interface object is created on first access over _inner.
				_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHub)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHub), _inner));
				// Registers the semantic zoom interface lazily, so the native interface is queried
				// only the first time a semantic zoom member is used. The lambda falls back to
				// NativeObject when _inner is null.
				_lazyInterfaces = new ()
				{
					{ typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)) },
				}
				;
			}
			finally
			{
				// Releases the factory's extra reference whether or not Init succeeded.
				global::System.Runtime.InteropServices.Marshal.Release(__inner);
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.Hub FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Hub>.FromAbi(thisPtr);
		/// <summary>Creates a projection for the interface on the specified <see cref="global::WinRT.IObjectReference"/>.</summary>
		/// <param name="objRef">The object representing the WinRT object with which the interface is associated.</param>
		protected internal Hub(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
		{
			// Queries the given reference for IHub and keeps that interface reference as _inner.
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHub))));
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHub)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHub), _inner));
			// Same lazy semantic zoom registration as the public constructor, so both construction
			// paths expose identical forwarding.
			_lazyInterfaces = new ()
				{
					{ typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)) },
				}
				;
		}
		/// <summary>
		/// Hubs compare by native pointer; null is treated as pointer zero.
		/// </summary>
		public static bool operator ==(Hub x, Hub y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(Hub x, Hub y) => !(x == y);
		public override bool Equals(object obj) => obj is Hub inst && this == inst;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Derived-composition path: the base gets the token and _inner is left unset.
		/// </summary>
		protected Hub(global::WinRT.DerivedComposed _) : base(_)
		{
			// Default interface comes from NativeObject because _inner is null on this path.
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHub)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
			// The _inner ?? NativeObject fallback in this lambda is what makes semantic zoom work
			// for instances built here, where _inner is null.
			_lazyInterfaces = new ()
				{
					{ typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)) },
				}
				;
		}
		/// <summary>
		/// True only for the exact Hub type.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Hub);
		/// <summary>
		/// Fetches the lazy semantic zoom interface object from _lazyInterfaces and creates it on
		/// the first call. Every semantic zoom member below goes through here.
		/// </summary>
		private ISemanticZoomInformation AsInternal(global::Windows.UI.Xaml.Controls.Hub.InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)]).Value;
		/// <summary>
		/// Forwards to the native implementation. No managed state is kept between the view change
		/// calls.
		/// </summary>
		public void InitializeViewChange() => AsInternal(default).InitializeViewChange();
		public void CompleteViewChange() => AsInternal(default).CompleteViewChange();
		public void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => AsInternal(default).MakeVisible(item);
		/// <summary>
		/// Source and destination locations are passed through unchanged to the native control.
		/// </summary>
		public void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(default).StartViewChangeFrom(source, destination);
		public void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(default).StartViewChangeTo(source, destination);
		public void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(default).CompleteViewChangeFrom(source, destination);
		public void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(default).CompleteViewChangeTo(source, destination);
		/// <summary>
		/// Both get and set go straight to the native object, so the value is never cached on the
		/// managed side.
		/// </summary>
		public bool IsActiveView
		{
			get => AsInternal(default).IsActiveView;
			set => AsInternal(default).IsActiveView = value;
		}
		public bool IsZoomedInView
		{
			get => AsInternal(default).IsZoomedInView;
			set => AsInternal(default).IsZoomedInView = value;
		}
		/// <summary>
		/// Reads and writes the owning SemanticZoom through the native interface.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner
		{
			get => AsInternal(default).SemanticZoomOwner;
			set => AsInternal(default).SemanticZoomOwner = value;
		}
		/// <summary>
		/// Hub uses the same query routing as the other wrappers, including the semantic zoom
		/// interface when the native hub supports it.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			ppv = global::System.IntPtr.Zero;
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// An unsupported iid gives a negative HRESULT, and the query is declined with ppv
			// still zero.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef)
			{
				// The caller receives its own reference, and objRef's reference is released on
				// leaving the using block.
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
namespace Windows.UI.Xaml.Controls
{
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	[global::Windows.UI.Xaml.Markup.ContentProperty(Name="ContentTemplate")]
	public partial class HubSection : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
		/// <summary>IHubSectionFactory: CreateInstance is slot 6.</summary>
		internal sealed class _IHubSectionFactory
		{
		    private static _IHubSectionFactory _instance;

		    /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
		    public static _IHubSectionFactory Instance => _instance ??= new _IHubSectionFactory();

		    private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HubSection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHubSectionFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHubSection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

		/// <summary>
		/// Identity pointer for a hub section, whose XAML content is assigned to ContentTemplate as
		/// declared by the ContentProperty attribute.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				if(_inner != null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}
		/// <summary>Creates an instance of the projected type.</summary>
		/// <returns>An instance of the projected type.</returns>
		public HubSection() : base(global::WinRT.DerivedComposed.Instance)
		{
			// Composes with the managed object only when a subclass of HubSection is being
			// constructed.
			var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.HubSection) ? this : null;
			var __result = global::Windows.UI.Xaml.Controls.HubSection._IHubSectionFactory.Instance.CreateInstance(__this, out var __inner);
			try
			{
				// Aggregation flag follows the same type check as __this.
				global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.HubSection), this, __result, __inner, out var __objRef);
				_inner = __objRef;
				_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHubSection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHubSection), _inner));
				// HubSection registers no extra lazy interfaces.
				_lazyInterfaces = new ();
			}
			finally
			{
				// Balances the reference handed back by CreateInstance, even when Init throws.
				global::System.Runtime.InteropServices.Marshal.Release(__inner);
			}
		}
		/// <summary>Creates a projected instance for the given ABI pointer.</summary>
		/// <param name="thisPtr">A pointer to the instance of the current WinRT object.</param>
		/// <returns>The projected instance, or null for a null pointer.</returns>
		public static global::Windows.UI.Xaml.Controls.HubSection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSection>.FromAbi(thisPtr);
		/// <summary>Creates a projection for the interface on the specified <see cref="global::WinRT.IObjectReference"/>.</summary>
		/// <param name="objRef">The object representing the WinRT object with which the interface is associated.</param>
		protected internal HubSection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
		{
			// Queries the supplied reference for IHubSection and stores that interface reference
			// as _inner.
			_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHubSection))));
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHubSection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHubSection), _inner));
			_lazyInterfaces = new ();
		}
		/// <summary>
		/// Sections compare by native pointer, so wrappers over one native section are equal.
		/// </summary>
		public static bool operator ==(HubSection x, HubSection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
		public static bool operator !=(HubSection x, HubSection y) => !(x == y);
		public override bool Equals(object obj) => obj is HubSection inst && this == inst;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Leaves native object creation to the derived composition and does not set _inner.
		/// </summary>
		protected HubSection(global::WinRT.DerivedComposed _) : base(_)
		{
			// Default interface is built from NativeObject because _inner is null on this path.
			_defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IHubSection)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
			_lazyInterfaces = new ();
		}
		/// <summary>
		/// True only for the exact HubSection type.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSection);
		/// <summary>
		/// Declines overridable and IInspectable queries. Other iids are served from the native
		/// section when it supports them.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{ // https://github.com/dotnet/runtime/blob/cdd5684c314159cc4b00e91c3a08c8d25c131343/src/libraries/global::System.Private.CoreLib/src/System/Runtime/InteropServices/ICustomQueryInterface.cs#L45-L88
			ppv = global::System.IntPtr.Zero;
			if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef)
			{
				// Hands one added reference to the caller before objRef is disposed.
				ppv = objRef.GetRef();
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
		}
	}
}
