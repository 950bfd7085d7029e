/*
 * Provides static marshaling helpers for eleven runtime classes in the task data-provider
 * namespace: the trigger details, and the complete, create-or-update, delete, skip-occurrence and
 * sync requests with their event args. Each struct has no fields and holds no state. It offers
 * four static methods: one turns an IObjectReference into the native pointer it wraps, and the
 * other three release marshaling state for a managed reference, a raw pointer or a boxed array.
 * Every method hands its work to C#/WinRT's object-typed marshalers, so no struct has logic of its
 * own for its class and the structs differ only by name.
 */
using Windows.Foundation;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Hidden from editor completion because only marshaling code refers to this struct by name. It
    /// declares no fields, so a value of it would carry nothing and all use goes through the static
    /// methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskDataProviderTriggerDetails
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper, so a missing object
        /// reaches native code as a null pointer. A non-null reference gives the pointer it wraps.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Cleanup on the managed side takes the same IObjectReference that GetAbi converts and
        /// leaves all the work to the inspectable marshaler. Unlike GetAbi, this method has no null
        /// check of its own.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Works on the native form instead: the argument is a raw pointer, such as one GetAbi
        /// returned, rather than the managed reference.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// The array arrives boxed as object, so nothing here checks its element type; any type
        /// handling is left to the shared marshaler.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Same four helpers as the trigger-details struct. A change to the marshaling calls in one
    /// struct of this namespace has to be made in every struct for them to stay consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListCompleteTaskRequest
    {
        /// <summary>
        /// GetAbi uses MarshalInterfaceHelper, while the three dispose methods use
        /// MarshalInspectable. Both are instantiated for object, so no marshaler specific to this
        /// request type is involved.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Event-args counterpart of the complete-task request. Both are marshaled identically because
    /// both cross the boundary as plain object references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListCompleteTaskRequestEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// The create-or-update request's helpers take object-level references, so the request's
    /// projected members play no part in how it is marshaled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListCreateOrUpdateTaskRequest
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Paired with the create-or-update request in the same request and event-args pattern used for
    /// the complete-task types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListCreateOrUpdateTaskRequestEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Delete-task request. All four methods are static, so callers use them through the type name
    /// and never need a value of the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListDeleteTaskRequest
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Event args for the delete-task request. The bodies match the request's exactly, so the two
    /// types need no separate marshaling rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListDeleteTaskRequestEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Skip-occurrence request. This type keeps nothing between calls, so one call's result never
    /// depends on an earlier call made through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSkipOccurrenceRequest
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Event args for the skip-occurrence request, with the same four delegating helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSkipOccurrenceRequestEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Sync request for the sync manager. Its bodies are identical to every other struct in this
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSyncManagerSyncRequest
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// Last request and event-args pair, built the same way as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSyncManagerSyncRequestEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
