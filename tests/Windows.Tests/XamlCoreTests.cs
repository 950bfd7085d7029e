/*
 * Checks that core XAML and dispatcher projections construct, compose, call, subscribe and
 * enumerate through the native slots they are given. Callbacks log through NativeObject.Record,
 * which hands back the value preset in Results under the same name, so each test presets its
 * results first and compares the Calls log afterward. CreateInstance logs "plain" or "composed" as
 * the argument of its call and keeps the outer pointer, which the Application test queries so it
 * can call OnLaunched as native code would. The iterator callbacks share an "items" array and an
 * "index" counter in the iterator's Results. Both must be set before enumeration starts.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class XamlCoreTests
    {
        /// <summary>
        /// An empty subclass, so constructing it passes an outer object and the factory logs
        /// "composed".
        /// </summary>
        private sealed class Trigger : StateTriggerBase
        {
        }

        /// <summary>
        /// Stores the launch arguments string when native code calls OnLaunched through the
        /// overrides interface.
        /// </summary>
        private sealed class App : Application
        {
            public string Launched;

            protected override void OnLaunched(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) => Launched = args.Arguments;
        }

        /// <summary>
        /// The plain or composed flag is logged as Record's argument, so assertions compare against
        /// Call("CreateInstance", "composed") rather than a separate log entry.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstance(IntPtr thisPtr, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateInstance", outer == IntPtr.Zero ? "plain" : "composed");
            var iid = (Guid)NativeObject.From(thisPtr).Results["CreateInstanceIID"];
            NativeObject.From(thisPtr).Results["outer"] = outer;
            *inner = native.GetRef(iid);
            *result = native.GetRef(iid);
            return 0;
        }

        /// <summary>
        /// A TypeName crosses the boundary as a native string plus a kind, and the name is
        /// converted back for the log. For typeof(Rectangle), the log reads
        /// "Windows.UI.Xaml.Shapes.Rectangle" with kind Metadata.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateStyle(IntPtr thisPtr, ABI.Windows.UI.Xaml.Interop.TypeName targetType, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateStyle", MarshalString.FromAbi(targetType.Name), targetType.Kind);
            *result = native.GetRef(NativeObject.IID<IStyle>());
            return 0;
        }

        /// <summary>
        /// Logs the raw parameter pointer and returns the preset boolean as one byte.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CanExecute(IntPtr thisPtr, IntPtr parameter, byte* result)
        {
            *result = (byte)((bool)NativeObject.Record(thisPtr, "CanExecute", parameter) ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Execute(IntPtr thisPtr, IntPtr parameter)
        {
            NativeObject.Record(thisPtr, "Execute", parameter);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetInt(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.Record(thisPtr, "get_TabIndex");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetInt(IntPtr thisPtr, int value)
        {
            NativeObject.Record(thisPtr, "put_TabIndex", value);
            return 0;
        }

        /// <summary>
        /// Takes a reference on the handler and keeps it, so the test can invoke it after
        /// subscribing. The token 42 reappears as "remove(42)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            Marshal.AddRef(handler);
            NativeObject.From(thisPtr).Results["handler"] = handler;
            NativeObject.Record(thisPtr, "add_GotFocus");
            *token = new EventRegistrationToken { Value = 42 };
            return 0;
        }

        /// <summary>
        /// Priorities are logged as int values. High is logged here as 1, and Low, in SetPriority,
        /// as -1, matching the dispatcher test's expected log.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ShouldYield(IntPtr thisPtr, CoreDispatcherPriority priority, byte* result)
        {
            *result = (byte)((bool)NativeObject.Record(thisPtr, "ShouldYield", (int)priority) ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetPriority(IntPtr thisPtr, CoreDispatcherPriority priority)
        {
            NativeObject.Record(thisPtr, "put_CurrentPriority", (int)priority);
            return 0;
        }

        /// <summary>
        /// Returns the preset iterator object as IBindableIterator. The test expects one call for
        /// one foreach.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int First(IntPtr thisPtr, IntPtr* iterator)
        {
            *iterator = ((NativeObject)NativeObject.Record(thisPtr, "First")).GetRef(NativeObject.IID<Windows.UI.Xaml.Interop.IBindableIterator>());
            return 0;
        }

        /// <summary>
        /// Reads items at the current index. This is only valid while index is below items.Length,
        /// which GetHasCurrent reports.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetCurrent(IntPtr thisPtr, IntPtr* current)
        {
            var self = NativeObject.From(thisPtr);
            var items = (NativeObject[])self.Results["items"];
            *current = items[(int)self.Results["index"]].GetRef(NativeObject.IID<IStyle>());
            return 0;
        }

        /// <summary>
        /// Index starts at 0, so the first item is current without a MoveNext. With two items, this
        /// reports 1 at index 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetHasCurrent(IntPtr thisPtr, byte* hasCurrent)
        {
            var self = NativeObject.From(thisPtr);
            *hasCurrent = (byte)((int)self.Results["index"] < ((NativeObject[])self.Results["items"]).Length ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Advances first and then reports whether the new index is in range. From index 1 with two
        /// items, it moves to 2 and reports 0, which ends the enumeration.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MoveNext(IntPtr thisPtr, byte* hasCurrent)
        {
            var self = NativeObject.From(thisPtr);
            self.Results["index"] = (int)self.Results["index"] + 1;
            *hasCurrent = (byte)((int)self.Results["index"] < ((NativeObject[])self.Results["items"]).Length ? 1 : 0);
            return 0;
        }

        private static NativeObject Composable<TFactory>(string className, NativeObject instance, Guid iid)
        {
            var factory = NativeObject.Factory(className).Implement(GuidGenerator.GetIID(typeof(TFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance);
            factory.Results["CreateInstance"] = instance;
            factory.Results["CreateInstanceIID"] = iid;
            return factory;
        }

        [Fact]
        public void AStyleIsMadeForItsTargetTypeAndADerivedTriggerIsComposed()
        {
            var styleNative = new NativeObject("Windows.UI.Xaml.Style").Implement<IStyle>();
            var styles = NativeObject.Factory("Windows.UI.Xaml.Style").Implement(GuidGenerator.GetIID(typeof(Style._IStyleFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, ABI.Windows.UI.Xaml.Interop.TypeName, IntPtr*, int>)&CreateStyle);
            styles.Results["CreateStyle"] = styleNative;
            var triggerNative = new NativeObject("Windows.UI.Xaml.StateTriggerBase").Implement<IStateTriggerBase>();
            var triggers = Composable<StateTriggerBase._IStateTriggerBaseFactory>("Windows.UI.Xaml.StateTriggerBase", triggerNative, NativeObject.IID<IStateTriggerBase>());

            // typeof(Rectangle) is passed to CreateStyle as a TypeName, which it logs by name and
            // kind.
            var style = new Style(typeof(Windows.UI.Xaml.Shapes.Rectangle));
            var trigger = new Trigger();

            Assert.Equal(NativeObject.Call("CreateStyle", "Windows.UI.Xaml.Shapes.Rectangle", Windows.UI.Xaml.Interop.TypeKind.Metadata), styles.Calls[^1]);
            // The native style and trigger each map back to the managed object created over them.
            Assert.Same(style, MarshalInspectable<object>.FromAbi(styleNative.Identity));
            Assert.Equal(NativeObject.Call("CreateInstance", "composed"), triggers.Calls[^1]);
            Assert.Same(trigger, MarshalInspectable<object>.FromAbi(triggerNative.Identity));
        }

        [Fact]
        public void AnAppIsComposedWithTheNativeApplicationWhichCallsItsOnLaunchedWithTheArgs()
        {
            var appNative = new NativeObject("Windows.UI.Xaml.Application").Implement<IApplicationOverrides>();
            // The factory hands out the application through the IInspectable interface ID rather
            // than a class-specific one.
            var apps = Composable<Application._IApplicationFactory>("Windows.UI.Xaml.Application", appNative, typeof(IInspectable).GUID);
            var args = new NativeObject("Windows.ApplicationModel.Activation.LaunchActivatedEventArgs")
                .Implement<Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString);
            // The args' only given slot returns this string, which the projection reads for
            // Arguments. The log then shows exactly one GetString call.
            args.Results["GetString"] = "--tile";

            var app = new App();
            // The native application asks the outer it was handed for IApplicationOverrides and calls OnLaunched (slot 7).
            var outer = (IntPtr)apps.Results["outer"];
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(outer, NativeObject.IID<IApplicationOverrides>(), out var overrides));
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)overrides)[7])(overrides, args[NativeObject.IID<Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>()]);
            // Releases the reference that QueryInterface added.
            Marshal.Release(overrides);

            Assert.Equal(NativeObject.Call("CreateInstance", "composed"), apps.Calls[^1]);
            Assert.Equal(0, hr);
            Assert.Equal("--tile", app.Launched);
            Assert.Equal(new[] { "GetString()" }, args.Calls);
        }

        [Fact]
        public void ACommandAndAHyperlinkReachTheirNativeInterfacesAndAFocusHandlerIsCalledBack()
        {
            // ICommand's first two slots stay empty, and CanExecute and Execute fill the third and
            // fourth.
            var commandNative = new NativeObject("Windows.UI.Xaml.Input.XamlUICommand").Implement<IXamlUICommand>()
                .Implement<ICommand>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&CanExecute, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&Execute);
            commandNative.Results["CanExecute"] = true;
            var commands = Composable<XamlUICommand._IXamlUICommandFactory>("Windows.UI.Xaml.Input.XamlUICommand", commandNative, NativeObject.IID<IXamlUICommand>());
            // IHyperlink4's second and third slots add and remove GotFocus. IHyperlink5's third
            // and fourth slots read and write TabIndex.
            var linkNative = new NativeObject("Windows.UI.Xaml.Documents.Hyperlink").Implement<IHyperlink>()
                .Implement<IHyperlink4>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler)
                .Implement<IHyperlink5>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&SetInt);
            linkNative.Results["get_TabIndex"] = 7;
            // Hyperlink is built through the registered factory's default activation, which hands
            // out linkNative from the ActivateInstance entry.
            NativeObject.Factory("Windows.UI.Xaml.Documents.Hyperlink").Results["ActivateInstance"] = linkNative;
            // The command parameter. Both command callbacks are expected to log its identity
            // pointer.
            var parameter = new NativeObject().Implement<IStyle>();

            var command = new XamlUICommand();
            var argument = MarshalInspectable<object>.FromAbi(parameter.Identity);
            var can = command.CanExecute(argument);
            command.Execute(argument);
            var link = new Hyperlink();
            link.TabIndex = 3;
            // The read returns the preset 7, not the 3 just written, so it shows that the getter
            // reached native code.
            var tabIndex = link.TabIndex;
            object sender = null;
            RoutedEventHandler handler = (s, e) => sender = s;
            link.GotFocus += handler;
            var ccw = (IntPtr)linkNative.Results["handler"];
            // Calls Invoke at slot 3 of the stored handler, with the hyperlink's identity as
            // sender and null args.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)ccw)[3])(ccw, linkNative.Identity, IntPtr.Zero);
            link.GotFocus -= handler;

            Assert.Equal(NativeObject.Call("CreateInstance", "plain"), commands.Calls[^1]);
            Assert.True(can);
            Assert.Equal(new[] { NativeObject.Call("CanExecute", parameter.Identity), NativeObject.Call("Execute", parameter.Identity) }, commandNative.Calls);
            Assert.Equal(new[] { "put_TabIndex(3)", "get_TabIndex()", "add_GotFocus()", "remove(42)" }, linkNative.Calls);
            Assert.Equal(7, tabIndex);
            Assert.Equal(0, hr);
            Assert.Same(link, sender);
        }

        [Fact]
        public void ADispatcherAsksItsNativeDispatcherWhetherToYieldAndSetsItsPriority()
        {
            // Of the four slots given to ICoreDispatcherWithTaskPriority, the second sets the
            // priority and the fourth asks whether to yield.
            var native = new NativeObject("Windows.UI.Core.CoreDispatcher").Implement<ICoreDispatcher>()
                .Implement<ICoreDispatcherWithTaskPriority>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, CoreDispatcherPriority, int>)&SetPriority, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, CoreDispatcherPriority, byte*, int>)&ShouldYield);
            native.Results["ShouldYield"] = true;

            var dispatcher = MarshalInspectable<CoreDispatcher>.FromAbi(native.Identity);
            var yield = dispatcher.ShouldYield(CoreDispatcherPriority.High);
            dispatcher.CurrentPriority = CoreDispatcherPriority.Low;

            Assert.True(yield);
            Assert.Equal(new[] { "ShouldYield(1)", "put_CurrentPriority(-1)" }, native.Calls);
        }

        [Fact]
        public void ATriggerCollectionEnumeratesItsNativeItemsThroughTheBindableIterator()
        {
            // Two items, so the iterator reports a current item at indexes 0 and 1 and stops once
            // MoveNext reaches 2.
            var items = new[] { new NativeObject().Implement<IStyle>(), new NativeObject().Implement<IStyle>() };
            var iterator = new NativeObject().Implement<Windows.UI.Xaml.Interop.IBindableIterator>(
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetHasCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&MoveNext);
            iterator.Results["items"] = items;
            iterator.Results["index"] = 0;
            var native = new NativeObject("Windows.UI.Xaml.TriggerCollection").Implement<Windows.UI.Xaml.Interop.IBindableIterable>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&First);
            native.Results["First"] = iterator;

            // The collection is wrapped directly from its identity pointer, with no factory
            // involved.
            var triggers = MarshalInspectable<TriggerCollection>.FromAbi(native.Identity);
            var seen = new global::System.Collections.Generic.List<object>();
            foreach (var item in triggers)
            {
                seen.Add(item);
            }

            Assert.Equal(new[] { "First()" }, native.Calls);
            Assert.Equal(2, seen.Count);
            // The items come back in order, as the same wrappers that wrapping their identities
            // gives.
            Assert.Same(MarshalInspectable<object>.FromAbi(items[0].Identity), seen[0]);
            Assert.Same(MarshalInspectable<object>.FromAbi(items[1].Identity), seen[1]);
        }

        [Fact]
        public void AClassThatTheHostLacksFailsToActivateAsWindowsDoes()
        {
            // Nothing in this test registers a factory for InputScopeName. Activation is expected
            // to throw an exception whose HResult is REGDB_E_CLASSNOTREG.
            var error = Assert.ThrowsAny<Exception>(() => new Windows.UI.Xaml.Input.InputScopeName((InputScopeNameValue)1));

            Assert.Equal(Platform.REGDB_E_CLASSNOTREG, error.HResult);
        }
    }
}
