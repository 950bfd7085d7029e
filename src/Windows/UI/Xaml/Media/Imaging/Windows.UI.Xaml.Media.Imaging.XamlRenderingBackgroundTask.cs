/*
 * Answers native interface queries for a wrapper that implements the rendering-task overrides
 * interface. IInspectable and overridable interfaces are left to the runtime so that the managed
 * implementation answers them. Every other IID is forwarded to the wrapped native object.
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
    public partial class XamlRenderingBackgroundTask : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// The native task made by the factory; an app's task (class MyTask :
        /// XamlRenderingBackgroundTask) is handed to it as the outer object, which the background
        /// task host asks for the overrides.
        /// </summary>
        protected XamlRenderingBackgroundTask()
        {
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask);
            var comp = isAggregation ? this : null;
            var ifc = _IXamlRenderingBackgroundTaskFactory.Instance.CreateInstance(comp, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ifc, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal XamlRenderingBackgroundTask(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        protected XamlRenderingBackgroundTask(global::WinRT.DerivedComposed _)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>(() => (global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides)) == iid;
        private global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides)]).Value;
        /// <summary>
        /// The background task host calls OnRun through IXamlRenderingBackgroundTaskOverrides; an app's
        /// task overrides it, and the base version calls the native task's own.
        /// </summary>
        protected virtual void OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>()).OnRun(taskInstance);
        void global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides.OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => OnRun(taskInstance);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to zero before any check, so a NotHandled result never carries a stale
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Leaving overridable interfaces to the runtime keeps queries for them on the managed
            // object, where the overrides live.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query gives the caller an added reference via GetRef, and the temporary
            // objRef is released by the using block.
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

        /// <summary>IXamlRenderingBackgroundTaskFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IXamlRenderingBackgroundTaskFactory
        {
            private static _IXamlRenderingBackgroundTaskFactory _instance;

            public static _IXamlRenderingBackgroundTaskFactory Instance => _instance ??= new _IXamlRenderingBackgroundTaskFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IXamlRenderingBackgroundTaskFactory)));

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
