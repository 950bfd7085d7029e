using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Wallet;
using Windows.ApplicationModel.Wallet.System;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class AppModel2Tests
    {
        [UnmanagedCallersOnly]
        private static int CreateWalletVerb(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWalletVerb", MarshalString.FromAbi(name))).GetRef(NativeObject.IID<IWalletVerb>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int AddItemsChanged(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_ItemsChanged");
            *token = new EventRegistrationToken { Value = 7 };
            // The native store raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, IntPtr.Zero);
        }

        [UnmanagedCallersOnly]
        private static int RemoveItemsChanged(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove_ItemsChanged", token.Value);
            return 0;
        }

        [Fact]
        public void WalletVerbIsMadeByItsFactoryWithItsNameAndTheStoreReportsItemsChanged()
        {
            var factory = NativeObject.Factory("Windows.ApplicationModel.Wallet.WalletVerb").Implement(GuidGenerator.GetIID(typeof(WalletVerb._IWalletVerbFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWalletVerb);
            var nativeVerb = new NativeObject("Windows.ApplicationModel.Wallet.WalletVerb").Implement<IWalletVerb>();
            factory.Results["CreateWalletVerb"] = nativeVerb;

            var verb = new WalletVerb("Open boarding pass");

            Assert.Equal(NativeObject.Call("CreateWalletVerb", "Open boarding pass"), factory.Calls[^1]);
            Assert.Same(verb, MarshalInspectable<object>.FromAbi(nativeVerb.Identity));

            var nativeStore = new NativeObject("Windows.ApplicationModel.Wallet.System.WalletItemSystemStore").Implement<IWalletItemSystemStore>()
                .Implement<IWalletItemSystemStore2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddItemsChanged, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveItemsChanged);
            var store = MarshalInspectable<WalletItemSystemStore>.FromAbi(nativeStore.Identity);
            WalletItemSystemStore sender = null;
            int raised = 0;
            TypedEventHandler<WalletItemSystemStore, object> handler = (s, e) => { sender = s; raised++; };

            store.ItemsChanged += handler;
            store.ItemsChanged -= handler;

            Assert.Same(store, sender);
            Assert.Equal(1, raised);
            Assert.Equal(new[] { "add_ItemsChanged", "remove_ItemsChanged(7)" }, nativeStore.Calls);
        }
    }
}
