/*
 * Checks that a CoreApplicationView wrapped around a native view reads Dispatcher, IsComponent and
 * Properties through the later versioned interfaces. Subscribing to HostedViewClosing hands the
 * native side a callable handler, which the fake raises during the add call itself. The handlers
 * here are vtable slots of a NativeObject fake: they log calls and answer from its Results.
 */
using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class CoreApplicationViewTests
    {
        [UnmanagedCallersOnly]
        private static int GetDispatcher(IntPtr thisPtr, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "get_Dispatcher")).GetRef(NativeObject.IID<ICoreDispatcher>());
            return 0;
        }

        /// <summary>
        /// A WinRT boolean crosses as one byte, 1 for true. The stored result must be a boxed bool
        /// for the cast to succeed.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetIsComponent(IntPtr thisPtr, byte* result)
        {
            *result = (bool)NativeObject.Record(thisPtr, "get_IsComponent") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetProperties(IntPtr thisPtr, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "get_Properties")).GetRef(NativeObject.IID<IPropertySet>());
            return 0;
        }

        /// <summary>
        /// Logs by adding to Calls directly rather than through Record, which is why the expected
        /// entry is add_HostedViewClosing without parentheses. The token 7 returned here is what
        /// the remove slot later logs as remove(7).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHostedViewClosing(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_HostedViewClosing");
            *token = new EventRegistrationToken { Value = 7 };
            // The native view raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            var args = (NativeObject)self.Results["Args"];
            // Returns the handler's own HRESULT, so a failure in the managed handler becomes the
            // failure of the add call.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, args.Identity);
        }

        /// <summary>
        /// The fake raises the event inside add. Sender and received are therefore set before the
        /// assertions, even though the handler is removed right away.
        /// </summary>
        [Fact]
        public void AViewReadsItsNativeViewsMembersAndReceivesItsClosingEvent()
        {
            var dispatcher = new NativeObject("Windows.UI.Core.CoreDispatcher").Implement<ICoreDispatcher>();
            var properties = new NativeObject().Implement<IPropertySet>();
            // The empty slot in ICoreApplicationView3 is not reached by this test.
            var native = new NativeObject("Windows.ApplicationModel.Core.CoreApplicationView").Implement<ICoreApplicationView>()
                .Implement<ICoreApplicationView2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetDispatcher)
                .Implement<ICoreApplicationView3>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsComponent, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHostedViewClosing, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler)
                .Implement<ICoreApplicationView5>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetProperties);
            native.Results["get_Dispatcher"] = dispatcher;
            native.Results["get_IsComponent"] = true;
            native.Results["get_Properties"] = properties;
            // These args are passed to the handler as the second Invoke argument.
            native.Results["Args"] = new NativeObject("Windows.ApplicationModel.Core.HostedViewClosingEventArgs").Implement<IHostedViewClosingEventArgs>();
            var view = MarshalInspectable<CoreApplicationView>.FromAbi(native.Identity);
            CoreApplicationView sender = null;
            HostedViewClosingEventArgs received = null;
            TypedEventHandler<CoreApplicationView, HostedViewClosingEventArgs> handler = (s, e) => (sender, received) = (s, e);

            var readDispatcher = view.Dispatcher;
            var isComponent = view.IsComponent;
            var readProperties = view.Properties;
            view.HostedViewClosing += handler;
            view.HostedViewClosing -= handler;

            // FromAbi on the dispatcher's identity must yield the same wrapper that the property
            // getter returned.
            Assert.Same(MarshalInspectable<CoreDispatcher>.FromAbi(dispatcher.Identity), readDispatcher);
            Assert.True(isComponent);
            Assert.Same(MarshalInspectable<object>.FromAbi(properties.Identity), readProperties);
            // The sender arrived from native code as the view's identity and must map back to view
            // itself.
            Assert.Same(view, sender);
            Assert.NotNull(received);
            Assert.Equal(new[] { "get_Dispatcher()", "get_IsComponent()", "get_Properties()", "add_HostedViewClosing", "remove(7)" }, native.Calls);
        }
    }
}
