/*
 * A native capture event handler seen as a managed delegate: each Invoke passes the sender (and
 * the failure's arguments, where the handler takes them) to the native delegate's Invoke, slot 3
 * after IUnknown's three, and turns a failure HRESULT into an exception.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe class NativeDelegateWrapper
    {
        private readonly ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

        public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate)
        {
            _nativeDelegate = nativeDelegate;
        }

        public void Invoke(global::Windows.Media.Capture.MediaCapture sender) => Invoke(sender, (object)null, 1);

        public void Invoke(global::Windows.Media.Capture.MediaCapture sender, global::Windows.Media.Capture.MediaCaptureFailedEventArgs errorEventArgs) => Invoke(sender, errorEventArgs, 2);

        private void Invoke(object sender, object e, int argCount)
        {
            var thisPtr = _nativeDelegate.ThisPtr;
            IntPtr __sender = default;
            IntPtr __e = default;
            try
            {
                __sender = MarshalInspectable<object>.FromManaged(sender);
                __e = MarshalInspectable<object>.FromManaged(e);
                var invoke = (*(IntPtr**)thisPtr)[3];
                ExceptionHelpers.ThrowExceptionForHR(argCount == 1
                    ? ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)invoke)(thisPtr, __sender)
                    : ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)invoke)(thisPtr, __sender, __e));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__sender);
                MarshalInspectable<object>.DisposeAbi(__e);
            }
        }
    }
}
