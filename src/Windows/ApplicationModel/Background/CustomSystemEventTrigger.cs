/*
 * Wraps a native custom system-event trigger for use as an IBackgroundTrigger. The only
 * constructor here takes a trigger id and a recurrence value. It passes both to the class
 * factory's Create, turns the returned raw pointer into an object reference, and hands that
 * reference to the constructor it chains to. It then registers the wrapper against ThisPtr.
 * Identity comes from ThisPtr alone: equal pointers mean equal wrappers and matching hash codes,
 * and a null operand counts as IntPtr.Zero.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;
using static global::WinRT.ExceptionHelpers;

namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class CustomSystemEventTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ICustomSystemEventTriggerFactory: Create is slot 6.</summary>
        internal sealed class _ICustomSystemEventTriggerFactory
        {
            private static _ICustomSystemEventTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICustomSystemEventTriggerFactory Instance => _instance ??= new _ICustomSystemEventTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CustomSystemEventTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICustomSystemEventTriggerFactory)));

            public unsafe global::System.IntPtr Create(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __triggerId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __triggerId = global::WinRT.MarshalString.FromManaged(triggerId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __triggerId, recurrence, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__triggerId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger _default => (global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal CustomSystemEventTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present, else NativeObject's pointer. Equality, hashing and
        /// registration all rely on this one value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Both arguments go to the factory as given. The immediately invoked lambda lets a
        /// try/finally run around the factory result inside the constructor initializer.
        /// </summary>
        public CustomSystemEventTrigger(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
            : this(((global::System.Func<WinRT.IObjectReference>)(() => {
                // Create returns a raw pointer that the code below must dispose of itself.
                var ptr = _ICustomSystemEventTriggerFactory.Instance.Create(triggerId, recurrence);
                try
                {
                    // This object reference, not the raw pointer, is what reaches the chained
                    // constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs even when GetObjectReferenceForInterface throws, so the raw pointer
                    // from Create is always disposed.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration has to wait until the chained constructor has stored the reference that
            // ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is CustomSystemEventTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reads the Lazy IBackgroundTrigger stored in _lazyInterfaces under that interface's type.
        /// Reading Value builds the view on the first call and reuses it afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Either returns Handled with a pointer in ppv, or returns NotHandled with ppv left at
        /// zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any return so that every NotHandled exit leaves ppv as a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or for an overridable interface are handed back to the
            // default handling unanswered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds when the HRESULT is non-negative, meaning the native object exposes iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Copies the pointer out before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Views _inner as the trigger's own default interface. There is no NativeObject fallback
        /// here.
        /// </summary>
        global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject if _inner is null.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}
