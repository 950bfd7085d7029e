/*
 * Calls a native IMapIcon2: get_CollisionBehaviorDesired 6, put_CollisionBehaviorDesired 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Forwards CollisionBehaviorDesired to the native icon; the enum crosses the boundary
    /// unconverted in both directions, slot 6 for reading and slot 7 for writing.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapIcon2 : global::Windows.UI.Xaml.Controls.Maps.IMapIcon2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior global::Windows.UI.Xaml.Controls.Maps.IMapIcon2.CollisionBehaviorDesired
        {
            get
            {
                // The object reference is fetched on each access, so get and set each resolve the
                // native pointer on their own.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Reached only when the HRESULT succeeded; otherwise ThrowExceptionForHR has
                // already thrown.
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2).TypeHandle).ThisPtr;
                // No managed check is made that the value names a defined enum member; only a
                // failing HRESULT from the native setter stops it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
