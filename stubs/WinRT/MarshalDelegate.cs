/*
 * Stand-in for the runtime support library: marshaling of a managed delegate to native code, as
 * the delegate interface of the delegate type's ABI helper. A delegate goes out as its CCW, whose
 * vtable that helper builds; a delegate that only forwards to a native delegate goes out as that
 * native delegate.
 */
using System;
using WinRT.Interop;

namespace WinRT
{
    public static class MarshalDelegate
    {
        /// <summary>
        /// A reference to the delegate as interface iid. With unwrapObject, a delegate whose target
        /// wraps a native object (an IWinRTObject) is handed back as that native object.
        /// </summary>
        public static IObjectReference CreateMarshaler(Delegate o, Guid iid, bool unwrapObject)
        {
            if (o == null)
            {
                return null;
            }
            var ptr = Wrappers.FromManaged(unwrapObject && o.Target is IWinRTObject native && native.HasUnwrappableNativeObject ? native : o, iid);
            return ObjectReference<IDelegateVftbl>.Attach(ref ptr);
        }
    }
}
