/*
 * Tests how the WinRT projection for payments, calls, appointments, user-data tasks and accounts,
 * email, chat, contacts, data transfer, drag-drop and wallet types marshals calls in both
 * directions. In one direction, NativeObject instances get unmanaged stub methods placed in their
 * vtables. Projected constructors, properties, methods and events are then driven from managed
 * code, and the calls each object records in Calls are compared. In the other direction, small
 * managed classes that implement a projected interface are turned into COM pointers with
 * MarshalInterface. Their vtable slots are called directly, as native code would, and the managed
 * state and returned HRESULTs are checked. Stubs take the object pointer first, answer from values
 * the tests store by name in Results before the triggering call, and return 0 for success.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Windows.ApplicationModel.Appointments;
using Windows.ApplicationModel.Calls;
using Windows.ApplicationModel.Chat;
using Windows.ApplicationModel.Contacts;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.DataTransfer.DragDrop.Core;
using Windows.ApplicationModel.Email;
using Windows.ApplicationModel.Payments;
using Windows.ApplicationModel.Payments.Provider;
using Windows.ApplicationModel.UserDataAccounts;
using Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using Windows.ApplicationModel.UserDataTasks;
using Windows.ApplicationModel.Wallet;
using Windows.ApplicationModel.Wallet.System;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// The class is unsafe because the tests take function pointers to the static
    /// [UnmanagedCallersOnly] stubs, store them in vtables, dereference COM pointers to reach
    /// vtables and pass addresses of locals as out parameters.
    /// </summary>
    public unsafe class AppModel2Tests
    {
        /// <summary>
        /// Serves the PaymentMethodData factory's constructor that takes method IDs plus JSON data.
        /// It records the arguments and returns the object stored under CreateWithJsonData as an
        /// IPaymentMethodData pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePaymentMethodData(IntPtr thisPtr, IntPtr supportedMethodIds, IntPtr jsonData, IntPtr* result)
        {
            // Finds the NativeObject behind the raw pointer so that the call can be logged and the
            // stored result looked up.
            var self = NativeObject.From(thisPtr);
            // The method IDs are joined with a pipe so the whole list compares as one string. The
            // test's two IDs become a single "first|second" argument in the recorded call.
            self.Calls.Add(NativeObject.Call("CreateWithJsonData", string.Join("|", NativeObject.ReadStrings(supportedMethodIds)), MarshalString.FromAbi(jsonData)));
            *result = ((NativeObject)self.Results["CreateWithJsonData"]).GetRef(NativeObject.IID<IPaymentMethodData>());
            return 0;
        }

        /// <summary>
        /// Serves the PaymentRequest factory constructor that takes details, method data, merchant
        /// info, options and an ID. For merchant info and options it records only whether each was
        /// given, because the test passes null for both.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePaymentRequest(IntPtr thisPtr, IntPtr details, IntPtr methodData, IntPtr merchantInfo, IntPtr options, IntPtr id, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            // Null merchant or options pointers are logged as "no merchant" and "no options". The
            // details object is logged by its runtime class name.
            self.Calls.Add(NativeObject.Call("CreateWithMerchantInfoOptionsAndId", NativeObject.From(details).RuntimeClassName, merchantInfo == IntPtr.Zero ? "no merchant" : "merchant", options == IntPtr.Zero ? "no options" : "options", MarshalString.FromAbi(id)));
            *result = ((NativeObject)self.Results["Create"]).GetRef(NativeObject.IID<IPaymentRequest>());
            return 0;
        }

        /// <summary>
        /// Serves IPaymentRequest2's Id getter with the string stored under get_Id, converted to a
        /// new HSTRING that the caller receives through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetId(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_Id"));
            return 0;
        }

        /// <summary>
        /// Serves IPaymentMediator2.CanMakePaymentAsync. It logs the request's runtime class name
        /// and hands back the operation stored under the same name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CanMakePaymentAsync(IntPtr thisPtr, IntPtr request, IntPtr* operation)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CanMakePaymentAsync", NativeObject.From(request).RuntimeClassName));
            *operation = ((NativeObject)self.Results["CanMakePaymentAsync"]).GetRef(NativeObject.IID<IAsyncOperation<PaymentCanMakePaymentResult>>());
            return 0;
        }

        /// <summary>
        /// Serves IAsyncInfo's Status getter, so reading Status on the returned operation gives the
        /// stored AsyncStatus without any real asynchronous work.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetStatus(IntPtr thisPtr, AsyncStatus* status)
        {
            *status = (AsyncStatus)NativeObject.Record(thisPtr, "Status");
            return 0;
        }

        /// <summary>
        /// Builds a payment request from method data and details through two factories, then asks
        /// an activated mediator whether it can be paid, checking every argument that crossed to
        /// native code.
        /// </summary>
        [Fact]
        public void PaymentRequestIsMadeFromItsPartsAndTheMediatorAsksWhetherItCanBePaid()
        {
            // The factory's first slot is left empty, so only the constructor with JSON data is
            // served. That is the only one this test uses.
            var methodDataFactory = NativeObject.Factory("Windows.ApplicationModel.Payments.PaymentMethodData").Implement(GuidGenerator.GetIID(typeof(PaymentMethodData._IPaymentMethodDataFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreatePaymentMethodData);
            methodDataFactory.Results["CreateWithJsonData"] = new NativeObject("Windows.ApplicationModel.Payments.PaymentMethodData").Implement<IPaymentMethodData>();
            // Only the factory method that takes merchant info, options and an ID is stubbed. The
            // result it returns is keyed under Create, not under the call's name.
            var requestFactory = NativeObject.Factory("Windows.ApplicationModel.Payments.PaymentRequest").Implement(GuidGenerator.GetIID(typeof(PaymentRequest._IPaymentRequestFactory2)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreatePaymentRequest);
            // The request also implements IPaymentRequest2 so that request.Id can be read back.
            // get_Id holds the same ID that the constructor receives.
            var nativeRequest = new NativeObject("Windows.ApplicationModel.Payments.PaymentRequest").Implement<IPaymentRequest>().Implement<IPaymentRequest2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetId);
            nativeRequest.Results["get_Id"] = "order-17";
            requestFactory.Results["Create"] = nativeRequest;
            var nativeDetails = new NativeObject("Windows.ApplicationModel.Payments.PaymentDetails").Implement<IPaymentDetails>();
            // The details object is only ever reported by runtime class name, so wrapping a bare
            // native object is enough.
            var details = MarshalInspectable<PaymentDetails>.FromAbi(nativeDetails.Identity);
            // The operation has no runtime class name. The first slot of IAsyncInfo is empty and
            // the second serves Status.
            var operation = new NativeObject().Implement<IAsyncOperation<PaymentCanMakePaymentResult>>().Implement<IAsyncInfo>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, AsyncStatus*, int>)&GetStatus);
            operation.Results["Status"] = AsyncStatus.Completed;
            var nativeMediator = new NativeObject("Windows.ApplicationModel.Payments.PaymentMediator").Implement<IPaymentMediator>()
                .Implement<IPaymentMediator2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CanMakePaymentAsync);
            nativeMediator.Results["CanMakePaymentAsync"] = operation;
            // `new PaymentMediator()` goes through this factory's ActivateInstance, which hands
            // back nativeMediator.
            NativeObject.Factory("Windows.ApplicationModel.Payments.PaymentMediator").Results["ActivateInstance"] = nativeMediator;

            var methodData = new PaymentMethodData(new List<string> { "basic-card", "https://pay.example.test" }, "{\"supportedNetworks\":[\"visa\"]}");
            // The two nulls reach CreatePaymentRequest as null pointers and are recorded as "no
            // merchant" and "no options".
            var request = new PaymentRequest(details, new[] { methodData }, null, null, "order-17");
            var mediator = new PaymentMediator();
            var canPay = mediator.CanMakePaymentAsync(request);

            // Only the last call each factory recorded is checked.
            Assert.Equal(NativeObject.Call("CreateWithJsonData", "basic-card|https://pay.example.test", "{\"supportedNetworks\":[\"visa\"]}"), methodDataFactory.Calls[^1]);
            Assert.Equal(NativeObject.Call("CreateWithMerchantInfoOptionsAndId", "Windows.ApplicationModel.Payments.PaymentDetails", "no merchant", "no options", "order-17"), requestFactory.Calls[^1]);
            // Read through GetId, which answers from get_Id.
            Assert.Equal("order-17", request.Id);
            // The mediator was asked exactly once, with the request unwrapped back to its native
            // PaymentRequest.
            Assert.Equal(new[] { NativeObject.Call("CanMakePaymentAsync", "Windows.ApplicationModel.Payments.PaymentRequest") }, nativeMediator.Calls);
            // Status is read from the operation's IAsyncInfo through GetStatus.
            Assert.Equal(AsyncStatus.Completed, canPay.Status);
        }

        /// <summary>A shipping option as an app implements it, for native callers to set and read.</summary>
        private sealed class ManagedShippingOption : IPaymentShippingOption
        {
            /// <summary>
            /// Plain auto-properties, so whatever a vtable call writes can be read straight back by
            /// the assertions.
            /// </summary>
            public string Label { get; set; }
            public PaymentCurrencyAmount Amount { get; set; }
            public string Tag { get; set; }
            public bool IsSelected { get; set; }
        }

        /// <summary>A payment transaction whose Reject fails, as an app's may.</summary>
        private sealed class RejectingTransaction : IPaymentTransaction
        {
            public string PayerEmail { get; set; }
            public string PayerName { get; set; }
            public string PayerPhoneNumber { get; set; }
            /// <summary>
            /// Throws so the test can see the exception turned into a failing HRESULT returned to
            /// the native caller.
            /// </summary>
            public void Reject() => throw new InvalidOperationException("already settled");
        }

        /// <summary>
        /// Drives a managed shipping option purely through its COM vtable, as native code would,
        /// and checks both the managed state and the values returned.
        /// </summary>
        [Fact]
        public void NativeCallersSetAndReadAManagedShippingOptionThroughItsVtable()
        {
            var option = new ManagedShippingOption();
            // Produces a COM pointer to the projection's wrapper around option. The test holds
            // that reference and releases it at the end.
            var ptr = MarshalInterface<IPaymentShippingOption>.FromManaged(option);
            // A COM object's first field is its vtable pointer.
            var vtable = *(IntPtr**)ptr;
            // The test creates these HSTRINGs itself and frees them after the calls.
            var label = MarshalString.FromManaged("Express");
            var tag = MarshalString.FromManaged("exp");
            byte selected;

            // Slots 0 to 5 belong to IUnknown and IInspectable, so 6 + n is the interface's nth
            // method. The slot called here is the label setter, as the Label assertion confirms.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)vtable[6 + 1])(ptr, label));
            // Tag setter.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)vtable[6 + 5])(ptr, tag));
            // Passes 2, not 1, to the IsSelected setter. The assertions expect IsSelected to be
            // true and the getter to return 1, so any nonzero byte is read as true and true is
            // written back as 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)vtable[6 + 7])(ptr, 2));
            // IsSelected getter, writing into the local byte.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)vtable[6 + 6])(ptr, &selected));

            Assert.Equal("Express", option.Label);
            Assert.Equal("exp", option.Tag);
            Assert.True(option.IsSelected);
            Assert.Equal(1, selected);
            // The setters did not take ownership of the input HSTRINGs, so the test still frees
            // them.
            MarshalString.DisposeAbi(label);
            MarshalString.DisposeAbi(tag);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Checks that a native setter call reaches the managed transaction and that an exception
        /// thrown by Reject comes back as an error code instead of propagating.
        /// </summary>
        [Fact]
        public void AManagedTransactionTakesThePayerAndAFailingRejectReachesTheNativeCallerAsAFailureCode()
        {
            var transaction = new RejectingTransaction();
            // A COM pointer to the wrapper; the test releases it at the end.
            var ptr = MarshalInterface<IPaymentTransaction>.FromManaged(transaction);
            var vtable = *(IntPtr**)ptr;
            var name = MarshalString.FromManaged("Ada");

            // Payer name setter.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)vtable[6 + 4])(ptr, name));
            // Reject. Its InvalidOperationException is caught at the vtable boundary and reported
            // as the return value.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)vtable[6 + 10])(ptr);

            Assert.Equal("Ada", transaction.PayerName);
            // A negative HRESULT means failure; success would be 0.
            Assert.True(hr < 0);
            MarshalString.DisposeAbi(name);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Serves Invoke on a native PaymentRequestChangedHandler. It records the runtime class
        /// names of both arguments so the test can see that managed code passed the native objects
        /// through.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int InvokeChanged(IntPtr thisPtr, IntPtr request, IntPtr args)
        {
            NativeObject.Record(thisPtr, "Invoke", NativeObject.From(request).RuntimeClassName, NativeObject.From(args).RuntimeClassName);
            return 0;
        }

        /// <summary>
        /// Crosses the changed handler both ways: a managed delegate called from native code, and a
        /// native delegate called from managed code.
        /// </summary>
        [Fact]
        public void PaymentRequestChangedHandlerCrossesBothWays()
        {
            var nativeRequest = new NativeObject("Windows.ApplicationModel.Payments.PaymentRequest").Implement<IPaymentRequest>();
            var nativeArgs = new NativeObject("Windows.ApplicationModel.Payments.PaymentRequestChangedArgs").Implement<IPaymentRequestChangedArgs>();
            // Wraps the native objects. The first half checks that the handler receives these same
            // wrappers.
            var request = MarshalInspectable<PaymentRequest>.FromAbi(nativeRequest.Identity);
            var args = MarshalInspectable<PaymentRequestChangedArgs>.FromAbi(nativeArgs.Identity);
            (PaymentRequest, PaymentRequestChangedArgs) received = default;
            // Stores whatever it receives so that identity can be asserted after the native call.
            PaymentRequestChangedHandler handler = (r, a) => received = (r, a);

            // A managed handler handed to native code: the native side calls Invoke, slot 3.
            using var marshaler = MarshalDelegate.CreateMarshaler(handler, typeof(ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler).GUID, false);
            // ThisPtr is the COM pointer that native code would hold for the managed handler.
            var ccw = marshaler.ThisPtr;
            // Invokes the managed handler through its vtable with raw native pointers, as native
            // code would.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)ccw)[3])(ccw, nativeRequest.Identity, nativeArgs.Identity));
            // Same, not merely equal: unwrapping a native identity that already has a wrapper
            // yields that wrapper.
            Assert.Same(request, received.Item1);
            Assert.Same(args, received.Item2);

            // A native handler handed to managed code: invoking it calls the native Invoke.
            var nativeHandler = new NativeObject().Implement(typeof(ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler).GUID);
            // block is the interface pointer kept for the handler's IID. Its first word points at
            // the vtable whose slot 3 is patched next.
            var block = nativeHandler[typeof(ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler).GUID];
            ((IntPtr*)*(IntPtr*)block)[3] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&InvokeChanged;
            // FromAbi makes a managed delegate over the native pointer. Calling it goes through
            // slot 3, which is now InvokeChanged.
            ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler.FromAbi(block)(request, args);
            // Exactly one Invoke was recorded, carrying the two objects' runtime class names.
            Assert.Equal(new[] { NativeObject.Call("Invoke", "Windows.ApplicationModel.Payments.PaymentRequest", "Windows.ApplicationModel.Payments.PaymentRequestChangedArgs") }, nativeHandler.Calls);
        }

        /// <summary>
        /// Serves the PhoneCallHistoryEntryAddress factory's Create. Record logs the call with its
        /// raw address and kind and returns the object stored under Create, which is handed back as
        /// an IPhoneCallHistoryEntryAddress pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCallAddress(IntPtr thisPtr, IntPtr rawAddress, PhoneCallHistoryEntryRawAddressKind kind, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(rawAddress), kind)).GetRef(NativeObject.IID<IPhoneCallHistoryEntryAddress>());
            return 0;
        }

        /// <summary>
        /// Checks that the constructor passes the raw address and kind to the factory and that the
        /// object it builds wraps the native result.
        /// </summary>
        [Fact]
        public void CallHistoryAddressIsMadeByItsFactoryWithItsRawAddressAndKind()
        {
            var factory = NativeObject.Factory("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress").Implement(GuidGenerator.GetIID(typeof(PhoneCallHistoryEntryAddress._IPhoneCallHistoryEntryAddressFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, PhoneCallHistoryEntryRawAddressKind, IntPtr*, int>)&CreateCallAddress);
            var native = new NativeObject("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress").Implement<IPhoneCallHistoryEntryAddress>();
            factory.Results["Create"] = native;

            // The constructor calls the factory's Create with both arguments.
            var address = new PhoneCallHistoryEntryAddress("sip:ada@example.test", PhoneCallHistoryEntryRawAddressKind.Custom);

            Assert.Equal(NativeObject.Call("Create", "sip:ada@example.test", PhoneCallHistoryEntryRawAddressKind.Custom), factory.Calls[^1]);
            // The constructed object and the wrapper for the native identity are the same object.
            Assert.Same(address, MarshalInspectable<PhoneCallHistoryEntryAddress>.FromAbi(native.Identity));
        }

        /// <summary>
        /// Checks that parameterless construction of UserDataTask activates through the class
        /// factory and wraps the object it returns.
        /// </summary>
        [Fact]
        public void PersonalDataObjectsAreActivatedAndWrapTheirNativeObjects()
        {
            var nativeTask = new NativeObject("Windows.ApplicationModel.UserDataTasks.UserDataTask").Implement<IUserDataTask>();
            // Parameterless construction asks this factory's ActivateInstance for the native
            // object.
            NativeObject.Factory("Windows.ApplicationModel.UserDataTasks.UserDataTask").Results["ActivateInstance"] = nativeTask;

            var task = new UserDataTask();

            // ActivateInstance takes no arguments, so it is logged with empty parentheses.
            Assert.Equal("ActivateInstance()", NativeObject.Factory("Windows.ApplicationModel.UserDataTasks.UserDataTask").Calls[^1]);
            Assert.Same(task, MarshalInspectable<UserDataTask>.FromAbi(nativeTask.Identity));
            // The same identity holds through the == operator.
            Assert.True(task == MarshalInspectable<UserDataTask>.FromAbi(nativeTask.Identity));
        }

        /// <summary>
        /// Serves add_StoreChanged. It records the call, hands out token 11, and raises the event
        /// at once by calling the handler's Invoke (slot 3) with the store and the stored args. The
        /// handler's HRESULT becomes this method's result, so the test sees the handler run with no
        /// other native trigger.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddStoreChanged(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_StoreChanged");
            *token = new EventRegistrationToken { Value = 11 };
            // StoreChangedArgs has to be stored before any handler is added, because the event is
            // raised during the add.
            var args = (NativeObject)self.Results["StoreChangedArgs"];
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, args.Identity);
        }

        /// <summary>
        /// Records the token it receives. The test expects remove_StoreChanged(11), which shows
        /// that the projection passes back the token from add.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveStoreChanged(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove_StoreChanged", token.Value);
            return 0;
        }

        /// <summary>
        /// Serves CreateAppointmentCalendarAsync. It logs both string arguments and returns the
        /// stored operation as IAsyncOperation&lt;AppointmentCalendar&gt;.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateAppointmentCalendarAsync(IntPtr thisPtr, IntPtr name, IntPtr account, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "CreateAppointmentCalendarAsync", MarshalString.FromAbi(name), MarshalString.FromAbi(account))).GetRef(NativeObject.IID<IAsyncOperation<AppointmentCalendar>>());
            return 0;
        }

        /// <summary>
        /// Serves GetChangeTracker, logging the identity string and returning the stored tracker.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetChangeTracker(IntPtr thisPtr, IntPtr identity, IntPtr* tracker)
        {
            *tracker = ((NativeObject)NativeObject.Record(thisPtr, "GetChangeTracker", MarshalString.FromAbi(identity))).GetRef(NativeObject.IID<IAppointmentStoreChangeTracker>());
            return 0;
        }

        /// <summary>
        /// Converts the stored bool to the 0 or 1 byte that WinRT uses for booleans.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetIsTracking(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)NativeObject.Record(thisPtr, "get_IsTracking") ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Answers the recurrence type getter from the stored value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetRecurrenceType(IntPtr thisPtr, RecurrenceType* value)
        {
            *value = (RecurrenceType)NativeObject.Record(thisPtr, "get_RecurrenceType");
            return 0;
        }

        /// <summary>
        /// Exercises an appointment store's event add and remove, one async method and one method
        /// returning an object, all through stubs on its later interfaces.
        /// </summary>
        [Fact]
        public void AppointmentStoreReportsChangesCreatesCalendarsAndHandsOutChangeTrackers()
        {
            // The tracker's IsTracking getter is served by GetIsTracking on
            // IAppointmentStoreChangeTracker2.
            var tracker = new NativeObject("Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker").Implement<IAppointmentStoreChangeTracker>()
                .Implement<IAppointmentStoreChangeTracker2>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsTracking);
            tracker.Results["get_IsTracking"] = true;
            // IAppointmentStore2 gets the event add, remove and calendar creation stubs in that
            // order, and IAppointmentStore3 gets the change tracker stub.
            var native = new NativeObject("Windows.ApplicationModel.Appointments.AppointmentStore").Implement<IAppointmentStore>()
                .Implement<IAppointmentStore2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddStoreChanged, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveStoreChanged,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateAppointmentCalendarAsync)
                .Implement<IAppointmentStore3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&GetChangeTracker);
            native.Results["StoreChangedArgs"] = new NativeObject("Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs").Implement<IAppointmentStoreChangedEventArgs>();
            // This operation has no runtime class; the test only checks that a result comes back.
            native.Results["CreateAppointmentCalendarAsync"] = new NativeObject().Implement<IAsyncOperation<AppointmentCalendar>>();
            native.Results["GetChangeTracker"] = tracker;
            var store = MarshalInspectable<AppointmentStore>.FromAbi(native.Identity);
            AppointmentStoreChangedEventArgs received = null;
            TypedEventHandler<AppointmentStore, AppointmentStoreChangedEventArgs> handler = (s, e) => received = e;

            // The add runs AddStoreChanged, which invokes the handler immediately, so received is
            // set before the remove.
            store.StoreChanged += handler;
            // The remove passes back token 11 from the add.
            store.StoreChanged -= handler;
            var creating = store.CreateAppointmentCalendarAsync("Team", "account-3");
            var changeTracker = store.GetChangeTracker("sync-app");

            // Non-null only because AddStoreChanged raised the event during the add.
            Assert.NotNull(received);
            Assert.NotNull(creating);
            Assert.True(changeTracker.IsTracking);
            // The calls appear in order: the add, the remove with token 11, then the two methods
            // with their string arguments.
            Assert.Equal(new[] { "add_StoreChanged", "remove_StoreChanged(11)", NativeObject.Call("CreateAppointmentCalendarAsync", "Team", "account-3"), NativeObject.Call("GetChangeTracker", "sync-app") }, native.Calls);
        }

        /// <summary>
        /// Checks that properties of an appointment organizer and a recurrence map to the right
        /// native getters and setters.
        /// </summary>
        [Fact]
        public void AppointmentParticipantsAndRecurrencesReadAndWriteTheirNativeProperties()
        {
            // One getter stub and one setter stub serve every string property in this test. Reads
            // answer from the value stored under GetString.
            var participant = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString;
            var put = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString;
            // The organizer's two string properties share the same getter and setter pair, so
            // DisplayName returns the stored value, not the address just written.
            var nativeOrganizer = new NativeObject("Windows.ApplicationModel.Appointments.AppointmentOrganizer").Implement<IAppointmentParticipant>(participant, put, participant, put);
            nativeOrganizer.Results["GetString"] = "Ada";
            // IAppointmentRecurrence2 gets the type getter first, then the string getter and
            // setter that TimeZone uses.
            var nativeRecurrence = new NativeObject("Windows.ApplicationModel.Appointments.AppointmentRecurrence").Implement<IAppointmentRecurrence>()
                .Implement<IAppointmentRecurrence2>((IntPtr)(delegate* unmanaged<IntPtr, RecurrenceType*, int>)&GetRecurrenceType, participant, put);
            nativeRecurrence.Results["get_RecurrenceType"] = RecurrenceType.ExceptionInstance;
            var organizer = MarshalInspectable<AppointmentOrganizer>.FromAbi(nativeOrganizer.Identity);
            var recurrence = MarshalInspectable<AppointmentRecurrence>.FromAbi(nativeRecurrence.Identity);

            organizer.Address = "ada@example.test";
            var name = organizer.DisplayName;
            // Recorded as a PutString on the recurrence.
            recurrence.TimeZone = "Europe/London";

            Assert.Equal("Ada", name);
            // Only the set and the get are recorded, in that order.
            Assert.Equal(new[] { NativeObject.Call("PutString", "ada@example.test"), "GetString()" }, nativeOrganizer.Calls);
            Assert.Equal(RecurrenceType.ExceptionInstance, recurrence.RecurrenceType);
            // Calls[0] is the setter, because reading RecurrenceType in the assertion before this
            // one logged get_RecurrenceType afterwards.
            Assert.Equal(NativeObject.Call("PutString", "Europe/London"), nativeRecurrence.Calls[0]);
        }

        /// <summary>
        /// Shared setter stub for object-valued properties. It logs "null" for a null pointer and
        /// otherwise the runtime class name of the object passed.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutPointer(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "put_pointer", value == IntPtr.Zero ? "null" : NativeObject.From(value).RuntimeClassName);
            return 0;
        }

        /// <summary>
        /// Logs the sync schedule kind that was set.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutSyncScheduleKind(IntPtr thisPtr, DeviceAccountSyncScheduleKind value)
        {
            NativeObject.Record(thisPtr, "put_SyncScheduleKind", value);
            return 0;
        }

        /// <summary>
        /// Shared stub for methods that return an async operation. It takes the interface to return
        /// from operation_iid, so a test must store both operation and operation_iid.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ReturnOperation(IntPtr thisPtr, IntPtr* operation)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("operation");
            var result = (NativeObject)self.Results["operation"];
            *operation = result.GetRef((Guid)self.Results["operation_iid"]);
            return 0;
        }

        /// <summary>
        /// Checks that a user-data account's properties and one async method reach the right slots
        /// across four interfaces.
        /// </summary>
        [Fact]
        public void UserDataAccountReadsAndSetsItsNativePropertiesAcrossItsInterfaces()
        {
            var get = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString;
            var put = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString;
            // Empty slots are ones this test never calls. As the recorded calls show,
            // ReturnOperation serves FindContactGroupsAsync, PutBool serves the
            // IsProtectedUnderLock setter and PutPointer serves the Icon setter on
            // IUserDataAccount4.
            var native = new NativeObject("Windows.ApplicationModel.UserDataAccounts.UserDataAccount").Implement<IUserDataAccount>()
                .Implement<IUserDataAccount2>(get, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool)
                .Implement<IUserDataAccount3>(IntPtr.Zero, get, put)
                .Implement<IUserDataAccount4>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnOperation, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutPointer);
            native.Results["GetString"] = "Work";
            // The value GetBool answers with, so IsProtectedUnderLock reads true.
            native.Results["getBool"] = true;
            var groups = new NativeObject().Implement<IAsyncOperation<IReadOnlyList<Windows.ApplicationModel.Contacts.ContactGroup>>>();
            native.Results["operation"] = groups;
            // This IID must match the interface that the projection expects back from
            // FindContactGroupsAsync.
            native.Results["operation_iid"] = NativeObject.IID<IAsyncOperation<IReadOnlyList<Windows.ApplicationModel.Contacts.ContactGroup>>>();
            var account = MarshalInspectable<UserDataAccount>.FromAbi(native.Identity);
            var icon = new NativeObject("Windows.Storage.Streams.RandomAccessStreamReference").Implement<Windows.Storage.Streams.IRandomAccessStreamReference>();

            account.DisplayName = "Work account";
            var protectedUnderLock = account.IsProtectedUnderLock;
            // Recorded as PutBool with byte 0.
            account.IsProtectedUnderLock = false;
            // The icon crosses as its native pointer, which PutPointer logs by runtime class name.
            account.Icon = MarshalInterface<Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(icon.Identity);
            var finding = account.FindContactGroupsAsync();

            Assert.True(protectedUnderLock);
            // EnterpriseId is read only here, so GetString() is the last recorded call.
            Assert.Equal("Work", account.EnterpriseId);
            Assert.NotNull(finding);
            // The calls appear in the order the test touched the properties, ending with the
            // EnterpriseId read in the assertion above.
            Assert.Equal(new[] { NativeObject.Call("PutString", "Work account"), "getBool()", NativeObject.Call("PutBool", (byte)0), NativeObject.Call("put_pointer", "Windows.Storage.Streams.RandomAccessStreamReference"), "operation", "GetString()" }, native.Calls);
        }

        [Fact]
        public void DeviceAccountConfigurationSendsItsServerAndScheduleSettingsToTheNativeObject()
        {
            NativeObject.InstallUriClass();
            // Each array index is the vtable slot minus 6: slot 19 lands at index 13 and slot 55
            // at index 49. All other entries stay zero.
            var slots = new IntPtr[56];
            // The slot that receives CalDavServerUrl, as the recorded call shows.
            slots[19 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutPointer;
            slots[55 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, DeviceAccountSyncScheduleKind, int>)&PutSyncScheduleKind;
            var native = new NativeObject("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration").Implement<IDeviceAccountConfiguration>().Implement<IDeviceAccountConfiguration2>(slots);
            NativeObject.Factory("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration").Results["ActivateInstance"] = native;

            // Activated through the class factory, which returns native.
            var configuration = new DeviceAccountConfiguration();
            // The System.Uri is marshaled as a native Windows.Foundation.Uri, whose runtime class
            // name PutPointer logs.
            configuration.CalDavServerUrl = new global::System.Uri("https://cal.example.test/dav");
            configuration.SyncScheduleKind = DeviceAccountSyncScheduleKind.Every2Hours;

            // Exactly these two setter calls, in order.
            Assert.Equal(new[] { NativeObject.Call("put_pointer", "Windows.Foundation.Uri"), NativeObject.Call("put_SyncScheduleKind", DeviceAccountSyncScheduleKind.Every2Hours) }, native.Calls);
        }

        /// <summary>An account as a provider app implements it, for native callers to set and read.</summary>
        private sealed class ManagedAccount : IUserDataAccount4
        {
            public bool CanShowCreateContactGroup { get; set; }
            /// <summary>
            /// Members the vtable test never reaches return null.
            /// </summary>
            public Windows.Foundation.Collections.IPropertySet ProviderProperties => null;
            public IAsyncOperation<IReadOnlyList<Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindUserDataTaskListsAsync() => null;
            public IAsyncOperation<IReadOnlyList<Windows.ApplicationModel.Contacts.ContactGroup>> FindContactGroupsAsync() => null;
            public IAsyncOperation<string> TryShowCreateContactGroupAsync() => null;
            public bool IsProtectedUnderLock { get; set; }
            public Windows.Storage.Streams.IRandomAccessStreamReference Icon { get; set; }
        }

        /// <summary>
        /// Drives a managed account through its IUserDataAccount4 vtable and checks that the writes
        /// land on the managed properties.
        /// </summary>
        [Fact]
        public void NativeCallersSetAManagedAccountThroughItsVtable()
        {
            var account = new ManagedAccount();
            var ptr = MarshalInterface<IUserDataAccount4>.FromManaged(account);
            var vtable = *(IntPtr**)ptr;
            byte value;

            // Slot 6 + 1 is the CanShowCreateContactGroup setter, written with 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)vtable[6 + 1])(ptr, 1));
            // Slot 6 + 0 is its getter, which should return 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)vtable[6 + 0])(ptr, &value));
            // Slot 6 + 6 sets IsProtectedUnderLock. The native account test above places PutBool
            // at the same position.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)vtable[6 + 6])(ptr, 1));

            Assert.True(account.CanShowCreateContactGroup);
            Assert.Equal(1, value);
            Assert.True(account.IsProtectedUnderLock);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Serves the EmailRecipient factory's constructor with address and name. It logs both
        /// strings and returns the stored recipient.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateRecipient(IntPtr thisPtr, IntPtr address, IntPtr name, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithName", MarshalString.FromAbi(address), MarshalString.FromAbi(name))).GetRef(NativeObject.IID<IEmailRecipient>());
            return 0;
        }

        /// <summary>
        /// Answers the attachment's DownloadState getter from the stored value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetDownloadState(IntPtr thisPtr, EmailAttachmentDownloadState* value)
        {
            *value = (EmailAttachmentDownloadState)NativeObject.Record(thisPtr, "get_DownloadState");
            return 0;
        }

        /// <summary>
        /// Checks recipient construction, an attachment getter, and a mailbox capability that is
        /// read and written through two different interfaces.
        /// </summary>
        [Fact]
        public void EmailRecipientsAttachmentsAndMailboxCapabilitiesReachTheirNativeObjects()
        {
            // The first factory slot is empty, so only the two-argument constructor is served.
            var factory = NativeObject.Factory("Windows.ApplicationModel.Email.EmailRecipient").Implement(GuidGenerator.GetIID(typeof(EmailRecipient._IEmailRecipientFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateRecipient);
            factory.Results["CreateWithName"] = new NativeObject("Windows.ApplicationModel.Email.EmailRecipient").Implement<IEmailRecipient>();
            var attachmentSlots = new IntPtr[6];
            // The index is the slot minus 6: slot 10 lands at index 4.
            attachmentSlots[10 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, EmailAttachmentDownloadState*, int>)&GetDownloadState;
            var nativeAttachment = new NativeObject("Windows.ApplicationModel.Email.EmailAttachment").Implement<IEmailAttachment>().Implement<IEmailAttachment2>(attachmentSlots);
            nativeAttachment.Results["get_DownloadState"] = EmailAttachmentDownloadState.Downloading;
            var capabilitySlots = new IntPtr[6];
            // CanCreateFolder is read through the first slot of IEmailMailboxCapabilities2 and
            // written through the first slot of IEmailMailboxCapabilities3, as the recorded calls
            // show.
            capabilitySlots[0] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool;
            var nativeCapabilities = new NativeObject("Windows.ApplicationModel.Email.EmailMailboxCapabilities").Implement<IEmailMailboxCapabilities>()
                .Implement<IEmailMailboxCapabilities2>(capabilitySlots).Implement<IEmailMailboxCapabilities3>((IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool);
            nativeCapabilities.Results["getBool"] = true;

            var recipient = new EmailRecipient("ada@example.test", "Ada");
            var attachment = MarshalInspectable<EmailAttachment>.FromAbi(nativeAttachment.Identity);
            var capabilities = MarshalInspectable<EmailMailboxCapabilities>.FromAbi(nativeCapabilities.Identity);
            // Recorded as PutBool with byte 0.
            capabilities.CanCreateFolder = false;

            Assert.Equal(NativeObject.Call("CreateWithName", "ada@example.test", "Ada"), factory.Calls[^1]);
            // The wrapper for the factory's result is the constructed recipient itself.
            Assert.Same(recipient, MarshalInspectable<EmailRecipient>.FromAbi(((NativeObject)factory.Results["CreateWithName"]).Identity));
            Assert.Equal(EmailAttachmentDownloadState.Downloading, attachment.DownloadState);
            // True, not the false just written, because the getter answers from getBool, which
            // still holds true.
            Assert.True(capabilities.CanCreateFolder);
            Assert.Equal(new[] { NativeObject.Call("PutBool", (byte)0), "getBool()" }, nativeCapabilities.Calls);
        }

        [UnmanagedCallersOnly]
        private static int GetMessageKind(IntPtr thisPtr, ChatMessageKind* value)
        {
            *value = (ChatMessageKind)NativeObject.Record(thisPtr, "get_MessageKind");
            return 0;
        }

        /// <summary>
        /// Checks that an activated chat message writes IsRead and reads MessageKind through
        /// IChatMessage2 slots.
        /// </summary>
        [Fact]
        public void ChatMessageIsActivatedAndReadsAndSetsItsNativeProperties()
        {
            // Slot 13 gets PutBool and slot 21 gets GetMessageKind, at indexes 7 and 15.
            var slots = new IntPtr[16];
            slots[13 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool;
            slots[21 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, ChatMessageKind*, int>)&GetMessageKind;
            var native = new NativeObject("Windows.ApplicationModel.Chat.ChatMessage").Implement<IChatMessage>().Implement<IChatMessage2>(slots);
            native.Results["get_MessageKind"] = ChatMessageKind.FileTransferRequest;
            NativeObject.Factory("Windows.ApplicationModel.Chat.ChatMessage").Results["ActivateInstance"] = native;

            var message = new ChatMessage();
            // Recorded as PutBool with byte 1.
            message.IsRead = true;

            Assert.Equal(ChatMessageKind.FileTransferRequest, message.MessageKind);
            // The setter comes first, then the getter read in the assertion.
            Assert.Equal(new[] { NativeObject.Call("PutBool", (byte)1), "get_MessageKind()" }, native.Calls);
        }

        /// <summary>A chat message as a messaging app implements it, for native callers to set and read.</summary>
        private sealed class ManagedChatMessage : IChatMessage
        {
            public string Body { get; set; }
            /// <summary>
            /// Read-only members return fixed values, so the vtable getters have something definite
            /// to report.
            /// </summary>
            public bool IsForwardingDisabled => true;
            public bool IsIncoming => false;
            public bool IsRead => false;
            public ChatMessageStatus Status => ChatMessageStatus.SendRetryNeeded;
            public string TransportId { get; set; }
        }

        /// <summary>
        /// Drives a managed chat message through its IChatMessage vtable: one string setter and two
        /// getters.
        /// </summary>
        [Fact]
        public void NativeCallersSetAndReadAManagedChatMessageThroughItsVtable()
        {
            var message = new ManagedChatMessage();
            var ptr = MarshalInterface<IChatMessage>.FromManaged(message);
            var vtable = *(IntPtr**)ptr;
            var body = MarshalString.FromManaged("On my way");
            ChatMessageStatus status;
            byte forwardingDisabled;

            // Body setter at 6 + 2.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)vtable[6 + 2])(ptr, body));
            // Status getter at 6 + 12, which should report SendRetryNeeded.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, ChatMessageStatus*, int>)vtable[6 + 12])(ptr, &status));
            // IsForwardingDisabled getter; true comes back as byte 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)vtable[6 + 5])(ptr, &forwardingDisabled));

            Assert.Equal("On my way", message.Body);
            Assert.Equal(ChatMessageStatus.SendRetryNeeded, status);
            Assert.Equal(1, forwardingDisabled);
            MarshalString.DisposeAbi(body);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Serves the ContactInstantMessageField factory constructor with a user name and category,
        /// logging both and returning the stored field.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstantMessage(IntPtr thisPtr, IntPtr userName, ContactFieldCategory category, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstantMessage", MarshalString.FromAbi(userName), category)).GetRef(NativeObject.IID<IContactInstantMessageField>());
            return 0;
        }

        /// <summary>
        /// Answers IContactField's Category getter from the stored value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetFieldCategory(IntPtr thisPtr, ContactFieldCategory* value)
        {
            *value = (ContactFieldCategory)NativeObject.Record(thisPtr, "get_Category");
            return 0;
        }

        /// <summary>
        /// Checks the factory arguments and reads the new field's base properties through
        /// IContactField.
        /// </summary>
        [Fact]
        public void ContactInstantMessageFieldIsMadeByItsFactoryAndReadsItsNativeField()
        {
            // The first factory slot is empty, so only the constructor taking a category is
            // served.
            var factory = NativeObject.Factory("Windows.ApplicationModel.Contacts.ContactInstantMessageField").Implement(GuidGenerator.GetIID(typeof(ContactInstantMessageField._IContactInstantMessageFieldFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, ContactFieldCategory, IntPtr*, int>)&CreateInstantMessage);
            // The first two slots of IContactField serve Category and Name, which the assertions
            // read through the field's base interface.
            var native = new NativeObject("Windows.ApplicationModel.Contacts.ContactInstantMessageField").Implement<IContactInstantMessageField>()
                .Implement<IContactField>((IntPtr)(delegate* unmanaged<IntPtr, ContactFieldCategory*, int>)&GetFieldCategory, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString);
            native.Results["get_Category"] = ContactFieldCategory.Work;
            native.Results["GetString"] = "ada";
            factory.Results["CreateInstantMessage"] = native;

            var field = new ContactInstantMessageField("ada", ContactFieldCategory.Work);

            Assert.Equal(NativeObject.Call("CreateInstantMessage", "ada", ContactFieldCategory.Work), factory.Calls[^1]);
            Assert.Equal(ContactFieldCategory.Work, field.Category);
            Assert.Equal("ada", field.Name);
        }

        /// <summary>A contact address as an app fills it in, for native callers to set and read.</summary>
        private sealed class ManagedAddress : IContactAddress
        {
            public string StreetAddress { get; set; }
            public string Locality { get; set; }
            public string Region { get; set; }
            public string Country { get; set; }
            public string PostalCode { get; set; }
            public ContactAddressKind Kind { get; set; }
            public string Description { get; set; }
        }

        /// <summary>
        /// Fills in a managed contact address through its vtable and reads Kind back the same way.
        /// </summary>
        [Fact]
        public void NativeCallersFillInAManagedContactAddressThroughItsVtable()
        {
            var address = new ManagedAddress();
            var ptr = MarshalInterface<IContactAddress>.FromManaged(address);
            var vtable = *(IntPtr**)ptr;
            var street = MarshalString.FromManaged("1 Analytical Row");
            ContactAddressKind kind;

            // StreetAddress setter at 6 + 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)vtable[6 + 1])(ptr, street));
            // Kind setter at 6 + 11, followed by the getter at 6 + 10, so Kind round-trips through
            // the managed property.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, ContactAddressKind, int>)vtable[6 + 11])(ptr, ContactAddressKind.Work));
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, ContactAddressKind*, int>)vtable[6 + 10])(ptr, &kind));

            Assert.Equal("1 Analytical Row", address.StreetAddress);
            Assert.Equal(ContactAddressKind.Work, kind);
            MarshalString.DisposeAbi(street);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Serves the ShareProvider factory's Create. It records the title, the icon's runtime
        /// class name and the colour's red byte, then invokes the managed handler at once with the
        /// stored operation. The handler's HRESULT becomes Create's result, so a failing handler
        /// makes Create fail.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateShareProvider(IntPtr thisPtr, IntPtr title, IntPtr icon, Windows.UI.Color background, IntPtr handler, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            // Only the red byte of the colour is logged; the test sets it to 40.
            self.Calls.Add(NativeObject.Call("Create", MarshalString.FromAbi(title), NativeObject.From(icon).RuntimeClassName, background.R));
            // The native side calls the handler at once with an operation: Invoke is the delegate's slot 3.
            var operation = (NativeObject)self.Results["Operation"];
            // The handler is a delegate interface whose first three slots are IUnknown's, so
            // Invoke is at slot 3.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, operation.Identity);
            *result = ((NativeObject)self.Results["Create"]).GetRef(NativeObject.IID<IShareProvider>());
            return hr;
        }

        /// <summary>
        /// Checks that a data package sends its web link to native code and that a share provider's
        /// constructor passes its handler across.
        /// </summary>
        [Fact]
        public void DataPackageSendsItsLinkAndAShareProviderHandsItsHandlerToNativeCode()
        {
            NativeObject.InstallUriClass();
            // The second slot of IDataPackage2 gets PutPointer, and SetWebLink lands there as
            // recorded.
            var native = new NativeObject("Windows.ApplicationModel.DataTransfer.DataPackage").Implement<IDataPackage>()
                .Implement<IDataPackage2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutPointer);
            NativeObject.Factory("Windows.ApplicationModel.DataTransfer.DataPackage").Results["ActivateInstance"] = native;
            var factory = NativeObject.Factory("Windows.ApplicationModel.DataTransfer.ShareProvider").Implement(GuidGenerator.GetIID(typeof(ShareProvider._IShareProviderFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, Windows.UI.Color, IntPtr, IntPtr*, int>)&CreateShareProvider);
            factory.Results["Create"] = new NativeObject("Windows.ApplicationModel.DataTransfer.ShareProvider").Implement<IShareProvider>();
            var nativeOperation = new NativeObject("Windows.ApplicationModel.DataTransfer.ShareProviderOperation").Implement<IShareProviderOperation>();
            // The operation that CreateShareProvider passes to the handler.
            factory.Results["Operation"] = nativeOperation;
            var icon = new NativeObject("Windows.Storage.Streams.RandomAccessStreamReference").Implement<Windows.Storage.Streams.IRandomAccessStreamReference>();
            ShareProviderOperation received = null;

            var package = new DataPackage();
            package.SetWebLink(new global::System.Uri("https://example.test/article"));
            // The lambda becomes the handler that CreateShareProvider invokes, so received is set
            // during construction.
            var provider = new ShareProvider("Notes", MarshalInspectable<Windows.Storage.Streams.RandomAccessStreamReference>.FromAbi(icon.Identity), new Windows.UI.Color { A = 255, R = 40 }, operation => received = operation);

            Assert.Equal(new[] { NativeObject.Call("put_pointer", "Windows.Foundation.Uri") }, native.Calls);
            // 40 is the red byte of the colour passed in.
            Assert.Equal(NativeObject.Call("Create", "Notes", "Windows.Storage.Streams.RandomAccessStreamReference", 40), factory.Calls[^1]);
            // The handler received the wrapper for the native operation.
            Assert.Same(MarshalInspectable<ShareProviderOperation>.FromAbi(nativeOperation.Identity), received);
            Assert.NotNull(provider);
        }

        /// <summary>A drag operation as an app implements it, for native callers to drive.</summary>
        private sealed class ManagedDragOperation : ICoreDragOperation
        {
            /// <summary>
            /// A public field so the test can check what SetPointerId received.
            /// </summary>
            public uint PointerId;
            public void SetPointerId(uint pointerId) => PointerId = pointerId;
            public void SetDragUIContentFromSoftwareBitmap(Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap) { }
            public void SetDragUIContentFromSoftwareBitmap(Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, Point anchorPoint) { }
            public CoreDragUIContentMode DragUIContentMode { get; set; }
        }

        /// <summary>
        /// Drives a managed drag operation through its vtable: one method call and a setter/getter
        /// round trip.
        /// </summary>
        [Fact]
        public void NativeCallersDriveAManagedDragOperationThroughItsVtable()
        {
            var operation = new ManagedDragOperation();
            var ptr = MarshalInterface<ICoreDragOperation>.FromManaged(operation);
            var vtable = *(IntPtr**)ptr;
            CoreDragUIContentMode mode;

            // SetPointerId at 6 + 1, with 7.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)vtable[6 + 1])(ptr, 7u));
            // Mode setter at 6 + 5, followed by the getter at 6 + 4.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, CoreDragUIContentMode, int>)vtable[6 + 5])(ptr, CoreDragUIContentMode.Deferred));
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, CoreDragUIContentMode*, int>)vtable[6 + 4])(ptr, &mode));

            Assert.Equal(7u, operation.PointerId);
            Assert.Equal(CoreDragUIContentMode.Deferred, mode);
            Unknown.Release(ptr);
        }

        /// <summary>
        /// Serves the WalletVerb factory's constructor, logging the name and returning the stored
        /// verb.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWalletVerb(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWalletVerb", MarshalString.FromAbi(name))).GetRef(NativeObject.IID<IWalletVerb>());
            return 0;
        }

        /// <summary>
        /// Serves add_ItemsChanged. Like AddStoreChanged, it hands out a token (7) and raises the
        /// event at once, but with a null args pointer, so the handler's second argument is null.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddItemsChanged(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_ItemsChanged");
            *token = new EventRegistrationToken { Value = 7 };
            // The native store raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, IntPtr.Zero);
        }

        /// <summary>
        /// Records the token value; the test expects 7 back, the value from the add.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveItemsChanged(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove_ItemsChanged", token.Value);
            return 0;
        }

        /// <summary>
        /// Checks verb construction through its factory, then an event on the wallet store that is
        /// raised during the add.
        /// </summary>
        [Fact]
        public void WalletVerbIsMadeByItsFactoryWithItsNameAndTheStoreReportsItemsChanged()
        {
            var factory = NativeObject.Factory("Windows.ApplicationModel.Wallet.WalletVerb").Implement(GuidGenerator.GetIID(typeof(WalletVerb._IWalletVerbFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWalletVerb);
            var nativeVerb = new NativeObject("Windows.ApplicationModel.Wallet.WalletVerb").Implement<IWalletVerb>();
            factory.Results["CreateWalletVerb"] = nativeVerb;

            // The constructor calls CreateWalletVerb with the name.
            var verb = new WalletVerb("Open boarding pass");

            Assert.Equal(NativeObject.Call("CreateWalletVerb", "Open boarding pass"), factory.Calls[^1]);
            // Even when unwrapped as object, the native identity gives back the same wrapper as
            // the constructed verb.
            Assert.Same(verb, MarshalInspectable<object>.FromAbi(nativeVerb.Identity));

            var nativeStore = new NativeObject("Windows.ApplicationModel.Wallet.System.WalletItemSystemStore").Implement<IWalletItemSystemStore>()
                .Implement<IWalletItemSystemStore2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddItemsChanged, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveItemsChanged);
            var store = MarshalInspectable<WalletItemSystemStore>.FromAbi(nativeStore.Identity);
            WalletItemSystemStore sender = null;
            int raised = 0;
            // Counts invocations so the test can check that the immediate raise happened exactly
            // once.
            TypedEventHandler<WalletItemSystemStore, object> handler = (s, e) => { sender = s; raised++; };

            // The add runs AddItemsChanged, which calls the handler once with the store as sender.
            store.ItemsChanged += handler;
            store.ItemsChanged -= handler;

            // The sender is the store's own wrapper, because the store passed its own identity.
            Assert.Same(store, sender);
            Assert.Equal(1, raised);
            // An add followed by a remove carrying token 7.
            Assert.Equal(new[] { "add_ItemsChanged", "remove_ItemsChanged(7)" }, nativeStore.Calls);
        }
    }
}
