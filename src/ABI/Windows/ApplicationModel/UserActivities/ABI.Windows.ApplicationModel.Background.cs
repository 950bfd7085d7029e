/*
 * Marshaling helpers for the activity-history runtime classes. Each struct has no fields and
 * groups four static calls. GetAbi reads a raw native pointer from a managed object reference and
 * maps a null reference to a zero pointer. The three dispose calls all forward to the WinRT
 * inspectable marshaler. Every struct has the same four-member shape, so generic marshaling code
 * can treat all of these classes alike. Callers get the pointer while the reference is alive and
 * release marshaling results through the matching dispose call afterwards.
 */
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It is reached only through
    /// its static members, so an instance carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivity
    {
        /// <summary>
        /// The null check comes before the helper runs. GetAbi(null) returns IntPtr.Zero, so native
        /// code receives a null pointer instead of an exception. Any other reference goes to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The marshaler is released through MarshalInspectable&lt;object&gt;, the same path the
        /// other two dispose calls take.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Takes a raw pointer rather than a reference and hands it to the inspectable marshaler
        /// for release.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// The argument is typed only as object, so the inspectable marshaler decides how to unpack
        /// and free what it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Same shape as the struct above, for activity attribution objects. Nothing here depends on
    /// members of the class itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityAttribution
    {
        /// <summary>
        /// A null attribution becomes a zero pointer, and a non-null one is passed through the
        /// shared interface helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Channel objects are marshaled as plain inspectables, like every other class in this
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityChannel
    {
        /// <summary>
        /// The pointer comes straight from the live reference, so it is only meaningful while that
        /// reference is held.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Content-info objects follow the identical four-call pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityContentInfo
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Request objects use the same helpers, so a change to one struct's dispose path should be
    /// mirrored in all of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequest
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Request-manager objects are marshaled the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequestManager
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Event-argument objects cross the boundary like any other inspectable class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequestedEventArgs
    {
        /// <summary>
        /// Null arguments map to IntPtr.Zero before any helper is called.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Session objects use the shared inspectable path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivitySession
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// History items follow the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivitySessionHistoryItem
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;

    /// <summary>
    /// Visual-element objects close the namespace with the same four members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityVisualElements
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Raw pointers handed back for this class are released by the inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
