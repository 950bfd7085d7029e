/*
 * Tests that projected XAML media and automation types reach the right native entry points, using
 * fake native objects and factories whose vtable slots point at the unmanaged static methods
 * below. Each fake slot logs its call on the NativeObject it was invoked on and returns the value
 * the test stored earlier in that object's Results under the method name. Composable factory slots
 * share Created, which also needs an IID stored under the method name plus "IID", and logs whether
 * an outer object was passed, so a test can tell plain construction from composition of a derived
 * managed class. Each test wires its fakes, drives the projection, then compares the logged Calls
 * and the returned values.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Media3D;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class XamlMediaAutomationTests
    {
        /// <summary>
        /// Deriving from a projected class makes the projection build the object through the
        /// composable factory with a non-null outer, which the tests check for as "composed".
        /// </summary>
        private sealed class FadeTimeline : Timeline
        {
        }

        private sealed class RenderTask : XamlRenderingBackgroundTask
        {
        }

        private sealed class CheckPeer : ToggleButtonAutomationPeer
        {
            public CheckPeer(ToggleButton owner) : base(owner)
            {
            }
        }

        /// <summary>The native object a factory hands out, with the inner object of a composed one.</summary>
        private static IntPtr Created(IntPtr factory, string name, IntPtr outer, IntPtr* inner, params object[] args)
        {
            // The NativeObject returned by Record is the one the test stored in the factory's
            // Results under the method name, so that object is what both outputs point to.
            var native = (NativeObject)NativeObject.Record(factory, name, args);
            // The interface handed out comes from Results under the method name plus "IID", so
            // every test that uses a composable factory must set that key before constructing.
            var iid = (Guid)NativeObject.From(factory).Results[name + "IID"];
            *inner = native.GetRef(iid);
            // The entry goes right after the recorded call, which is why tests compare the last
            // two Calls entries as a pair such as "CreateInstance()" followed by "composed".
            NativeObject.From(factory).Calls.Add(outer == IntPtr.Zero ? "plain" : "composed");
            // Kept so a test can map the outer pointer back to its managed object and check that
            // it is the instance it constructed.
            NativeObject.From(factory).Results["outer"] = outer;
            return native.GetRef(iid);
        }

        /// <summary>
        /// Records the colour as four separate bytes in A, R, G, B order, so the brush built from
        /// 255, 10, 20, 30 logs a call equal to NativeObject.Call with those four bytes.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstanceWithColor(IntPtr thisPtr, Color color, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstanceWithColor", color.A, color.R, color.G, color.B)).GetRef(NativeObject.IID<ISolidColorBrush>());
            return 0;
        }

        /// <summary>
        /// Records width then height, so new WriteableBitmap(640, 480) logs a call with 640
        /// followed by 480.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstanceWithDimensions(IntPtr thisPtr, int width, int height, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstanceWithDimensions", width, height)).GetRef(NativeObject.IID<IWriteableBitmap>());
            return 0;
        }

        /// <summary>
        /// Composable slot with no constructor arguments, shared by the timeline and rendering-task
        /// factories; Created fills both the inner and the result pointers.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstance(IntPtr thisPtr, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            *result = Created(thisPtr, "CreateInstance", outer, inner);
            return 0;
        }

        /// <summary>
        /// Converts the HSTRING family name to a managed string before recording, so the logged
        /// call compares equal to one built with "Segoe UI".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstanceWithName(IntPtr thisPtr, IntPtr familyName, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            *result = Created(thisPtr, "CreateInstanceWithName", outer, inner, MarshalString.FromAbi(familyName));
            return 0;
        }

        /// <summary>
        /// Logs under "CreateInstanceWithOwner" rather than this method's name, so the Results keys
        /// for the object and its IID use that name; the owner is recorded as its raw pointer,
        /// which the test matches against button.Identity.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePeerWithOwner(IntPtr thisPtr, IntPtr owner, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            *result = Created(thisPtr, "CreateInstanceWithOwner", outer, inner, owner);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int FromElements(IntPtr thisPtr, double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double offsetX, double offsetY, double offsetZ, double m44, Matrix3D* result)
        {
            // Only the diagonal, the offsets and M44 are logged and copied back; the other nine
            // inputs are ignored and stay zero in the result. For
            // FromElements(2,0,0,0,0,3,0,0,0,0,4,0,5,6,7,1) this gives M11 2, M22 3, M33 4,
            // offsets 5, 6, 7 and M44 1.
            NativeObject.Record(thisPtr, "FromElements", m11, m22, m33, offsetX, offsetY, offsetZ, m44);
            *result = new Matrix3D { M11 = m11, M22 = m22, M33 = m33, OffsetX = offsetX, OffsetY = offsetY, OffsetZ = offsetZ, M44 = m44 };
            return 0;
        }

        /// <summary>
        /// Returns the state stored under "get_ToggleState", so the toggle test reads back
        /// Indeterminate.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetToggleState(IntPtr thisPtr, ToggleState* state)
        {
            *state = (ToggleState)NativeObject.Record(thisPtr, "get_ToggleState");
            return 0;
        }

        /// <summary>
        /// Record0, Record1 and Record2 fill parameterless vtable slots by position; the name each
        /// one logs comes from the "#0", "#1" or "#2" entry on the object being called.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Record0(IntPtr thisPtr) => Record(thisPtr, 0);

        [UnmanagedCallersOnly]
        private static int Record1(IntPtr thisPtr) => Record(thisPtr, 1);

        [UnmanagedCallersOnly]
        private static int Record2(IntPtr thisPtr) => Record(thisPtr, 2);

        /// <summary>Records the n-th of an interface's parameterless methods, by the name kept in Results["#n"].</summary>
        private static int Record(IntPtr thisPtr, int n)
        {
            // The name is read from the receiving object's own Results, so one slot function can
            // stand for Toggle on one object and Collapse on another.
            NativeObject.Record(thisPtr, (string)NativeObject.From(thisPtr).Results["#" + n]);
            return 0;
        }

        /// <summary>
        /// Returns the state stored under "get_ExpandCollapseState"; PartiallyExpanded in the app
        /// bar test.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetExpandCollapseState(IntPtr thisPtr, ExpandCollapseState* state)
        {
            *state = (ExpandCollapseState)NativeObject.Record(thisPtr, "get_ExpandCollapseState");
            return 0;
        }

        /// <summary>
        /// The projection reads the byte as a bool, so the stored 1 comes back as IsModal true.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetIsModal(IntPtr thisPtr, byte* value)
        {
            *value = (byte)NativeObject.Record(thisPtr, "get_IsModal");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetVisualState(IntPtr thisPtr, WindowVisualState state)
        {
            NativeObject.Record(thisPtr, "SetVisualState", state);
            return 0;
        }

        /// <summary>
        /// Logs the timeout with the call and returns the stored byte; the stored 0 makes
        /// WaitForInputIdle(250) return false.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int WaitForInputIdle(IntPtr thisPtr, int milliseconds, byte* result)
        {
            *result = (byte)NativeObject.Record(thisPtr, "WaitForInputIdle", milliseconds);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetSelection(IntPtr thisPtr, int* length, IntPtr* data)
        {
            // A null stored array yields length 0 and a zero data pointer instead of an
            // allocation.
            var items = (NativeObject[])NativeObject.Record(thisPtr, "GetSelection");
            *length = items?.Length ?? 0;
            *data = IntPtr.Zero;
            if (items != null)
            {
                *data = Marshal.AllocCoTaskMem(items.Length * IntPtr.Size);
                for (int i = 0; i < items.Length; i++)
                {
                    ((IntPtr*)*data)[i] = items[i].GetRef(NativeObject.IID<IIRawElementProviderSimple>());
                }
            }
            return 0;
        }

        /// <summary>
        /// Turns a parameterless unmanaged function pointer into the IntPtr form that Implement
        /// takes for a vtable slot.
        /// </summary>
        private static IntPtr Fn(delegate* unmanaged<IntPtr, int> f) => (IntPtr)f;

        [Fact]
        public void MediaObjectsAreMadeByTheirNativeFactoriesAndADerivedTimelineIsComposed()
        {
            // The brush and bitmap factories are plain activation factories with no outer
            // argument, so their tests check only the logged call and the returned object.
            var brushNative = new NativeObject("Windows.UI.Xaml.Media.SolidColorBrush").Implement<ISolidColorBrush>();
            var brushes = NativeObject.Factory("Windows.UI.Xaml.Media.SolidColorBrush").Implement(GuidGenerator.GetIID(typeof(SolidColorBrush._ISolidColorBrushFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, Color, IntPtr*, int>)&CreateInstanceWithColor);
            brushes.Results["CreateInstanceWithColor"] = brushNative;
            var bitmapNative = new NativeObject("Windows.UI.Xaml.Media.Imaging.WriteableBitmap").Implement<IWriteableBitmap>();
            var bitmaps = NativeObject.Factory("Windows.UI.Xaml.Media.Imaging.WriteableBitmap").Implement(GuidGenerator.GetIID(typeof(WriteableBitmap._IWriteableBitmapFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, int, int, IntPtr*, int>)&CreateInstanceWithDimensions);
            bitmaps.Results["CreateInstanceWithDimensions"] = bitmapNative;
            var timelineNative = new NativeObject("Windows.UI.Xaml.Media.Animation.Timeline").Implement<ITimeline>();
            // A timeline factory is composable; because FadeTimeline derives from Timeline,
            // construction must go through CreateInstance with an outer.
            var timelines = NativeObject.Factory("Windows.UI.Xaml.Media.Animation.Timeline").Implement(GuidGenerator.GetIID(typeof(Timeline._ITimelineFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance);
            timelines.Results["CreateInstance"] = timelineNative;
            timelines.Results["CreateInstanceIID"] = NativeObject.IID<ITimeline>();
            var matrices = NativeObject.Factory("Windows.UI.Xaml.Media.Matrix3DHelper").Implement(GuidGenerator.GetIID(typeof(Matrix3DHelper._IMatrix3DHelperStatics)),
                (IntPtr)(delegate* unmanaged<IntPtr, double, double, double, double, double, double, double, double, double, double, double, double, double, double, double, double, Matrix3D*, int>)&FromElements);

            var brush = new SolidColorBrush(new Color { A = 255, R = 10, G = 20, B = 30 });
            var bitmap = new WriteableBitmap(640, 480);
            var fade = new FadeTimeline();
            // Sixteen values in row order; only the diagonal, the translation row and the last
            // element are non-zero so each shows up in a distinct field.
            var matrix = Matrix3DHelper.FromElements(2, 0, 0, 0, 0, 3, 0, 0, 0, 0, 4, 0, 5, 6, 7, 1);

            Assert.Equal(NativeObject.Call("CreateInstanceWithColor", (byte)255, (byte)10, (byte)20, (byte)30), brushes.Calls[^1]);
            // Wrapping the same native brush pointer again yields a brush equal to the one that
            // was constructed.
            Assert.Equal(brush, MarshalInspectable<SolidColorBrush>.FromAbi(brushNative[NativeObject.IID<ISolidColorBrush>()]));
            Assert.Equal(NativeObject.Call("CreateInstanceWithDimensions", 640, 480), bitmaps.Calls[^1]);
            Assert.Equal(bitmap, MarshalInspectable<WriteableBitmap>.FromAbi(bitmapNative[NativeObject.IID<IWriteableBitmap>()]));
            // Timeline passes no constructor arguments, so the recorded call is just
            // "CreateInstance()" and must be followed by "composed".
            Assert.Equal(new[] { "CreateInstance()", "composed" }, timelines.Calls.GetRange(timelines.Calls.Count - 2, 2));
            Assert.Equal(fade, MarshalInspectable<Timeline>.FromAbi(timelineNative[NativeObject.IID<ITimeline>()]));
            Assert.Equal(NativeObject.Call("FromElements", 2.0, 3.0, 4.0, 5.0, 6.0, 7.0, 1.0), matrices.Calls[^1]);
            Assert.Equal((2.0, 3.0, 4.0, 5.0, 6.0, 7.0, 1.0), (matrix.M11, matrix.M22, matrix.M33, matrix.OffsetX, matrix.OffsetY, matrix.OffsetZ, matrix.M44));
        }

        [Fact]
        public void AFontFamilyIsMadeWithItsNameAndADerivedRenderingTaskIsComposedThroughTheirFactories()
        {
            var fontNative = new NativeObject("Windows.UI.Xaml.Media.FontFamily").Implement<IFontFamily>();
            var fonts = NativeObject.Factory("Windows.UI.Xaml.Media.FontFamily").Implement(GuidGenerator.GetIID(typeof(FontFamily._IFontFamilyFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstanceWithName);
            fonts.Results["CreateInstanceWithName"] = fontNative;
            fonts.Results["CreateInstanceWithNameIID"] = NativeObject.IID<IFontFamily>();
            var taskNative = new NativeObject("Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask").Implement<IXamlRenderingBackgroundTask>();
            var tasks = NativeObject.Factory("Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask").Implement(GuidGenerator.GetIID(typeof(XamlRenderingBackgroundTask._IXamlRenderingBackgroundTaskFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance);
            tasks.Results["CreateInstance"] = taskNative;
            tasks.Results["CreateInstanceIID"] = NativeObject.IID<IXamlRenderingBackgroundTask>();

            // FontFamily is constructed directly, so the outer is zero and Created logs "plain"
            // after the named call.
            var font = new FontFamily("Segoe UI");
            var task = new RenderTask();

            Assert.Equal(new[] { NativeObject.Call("CreateInstanceWithName", "Segoe UI"), "plain" }, fonts.Calls.GetRange(fonts.Calls.Count - 2, 2));
            Assert.Equal(fontNative[NativeObject.IID<IFontFamily>()], ((IWinRTObject)font).NativeObject.ThisPtr);
            Assert.Equal(new[] { "CreateInstance()", "composed" }, tasks.Calls.GetRange(tasks.Calls.Count - 2, 2));
            // The outer passed to the factory must resolve back to the very RenderTask instance,
            // not merely an equal wrapper.
            Assert.Same(task, MarshalInspectable<object>.FromAbi((IntPtr)tasks.Results["outer"]));
            // The managed task's native pointer must be the inner reference handed out by the
            // factory.
            Assert.Equal(taskNative[NativeObject.IID<IXamlRenderingBackgroundTask>()], ((IWinRTObject)task).NativeObject.ThisPtr);
        }

        [Fact]
        public void ADerivedTogglePeerIsComposedWithItsOwnerAndTogglesThroughItsProvider()
        {
            var button = new NativeObject("Windows.UI.Xaml.Controls.Primitives.ToggleButton").Implement<IToggleButton>();
            // IToggleProvider slots in order: the ToggleState getter, then Toggle through Record0,
            // which logs the "#0" name.
            var peerNative = new NativeObject("Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer").Implement<IToggleButtonAutomationPeer>()
                .Implement<IToggleProvider>((IntPtr)(delegate* unmanaged<IntPtr, ToggleState*, int>)&GetToggleState, Fn(&Record0));
            peerNative.Results["#0"] = "Toggle";
            peerNative.Results["get_ToggleState"] = ToggleState.Indeterminate;
            var peers = NativeObject.Factory("Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer").Implement(GuidGenerator.GetIID(typeof(ToggleButtonAutomationPeer._IToggleButtonAutomationPeerFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreatePeerWithOwner);
            peers.Results["CreateInstanceWithOwner"] = peerNative;
            peers.Results["CreateInstanceWithOwnerIID"] = NativeObject.IID<IToggleButtonAutomationPeer>();

            // The owner is a projection of the fake toggle button's identity pointer, so its raw
            // pointer is what the peer factory records.
            var owner = MarshalInspectable<ToggleButton>.FromAbi(button.Identity);
            var peer = new CheckPeer(owner);
            peer.Toggle();
            var state = peer.ToggleState;

            Assert.Equal(new[] { NativeObject.Call("CreateInstanceWithOwner", button.Identity), "composed" }, peers.Calls.GetRange(peers.Calls.Count - 2, 2));
            // Only the peer's own Calls are checked, so factory entries are excluded and exactly
            // Toggle and the state read must appear, in that order.
            Assert.Equal(new[] { "Toggle()", "get_ToggleState()" }, peerNative.Calls);
            Assert.Equal(ToggleState.Indeterminate, state);
        }

        [Fact]
        public void PeersFromNativeCodeCallTheirWindowExpandAndSelectionPatterns()
        {
            // ExpandCollapseProvider slots run state getter, Collapse, Expand, so Record0 logs
            // "Collapse" and Record1 logs "Expand". In the window provider, zero entries fill
            // slots this test never calls so the remaining pointers sit at their vtable positions;
            // Record2 is Close.
            var barNative = new NativeObject("Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer").Implement<IAppBarAutomationPeer>()
                .Implement<IExpandCollapseProvider>((IntPtr)(delegate* unmanaged<IntPtr, ExpandCollapseState*, int>)&GetExpandCollapseState, Fn(&Record0), Fn(&Record1))
                .Implement<IWindowProvider>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsModal, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    Fn(&Record2), (IntPtr)(delegate* unmanaged<IntPtr, WindowVisualState, int>)&SetVisualState, (IntPtr)(delegate* unmanaged<IntPtr, int, byte*, int>)&WaitForInputIdle);
            barNative.Results["#0"] = "Collapse";
            barNative.Results["#1"] = "Expand";
            barNative.Results["#2"] = "Close";
            barNative.Results["get_ExpandCollapseState"] = ExpandCollapseState.PartiallyExpanded;
            barNative.Results["get_IsModal"] = (byte)1;
            barNative.Results["WaitForInputIdle"] = (byte)0;
            var item = new NativeObject("Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple").Implement<IIRawElementProviderSimple>();
            var pivotNative = new NativeObject("Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer").Implement<IPivotAutomationPeer>()
                .Implement<ISelectionProvider>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, IntPtr*, int>)&GetSelection);
            pivotNative.Results["GetSelection"] = new[] { item };

            // The peers come from native pointers, so no factory is involved and only the
            // providers' logs matter.
            var bar = AppBarAutomationPeer.FromAbi(barNative.Identity);
            bar.Expand();
            bar.Collapse();
            var expandState = bar.ExpandCollapseState;
            bar.SetVisualState(WindowVisualState.Minimized);
            var idle = bar.WaitForInputIdle(250);
            var modal = bar.IsModal;
            bar.Close();
            var pivot = PivotAutomationPeer.FromAbi(pivotNative.Identity);
            var selection = pivot.GetSelection();

            // The expected list mirrors the call order above, including the SetVisualState and
            // WaitForInputIdle arguments.
            Assert.Equal(new[] { "Expand()", "Collapse()", "get_ExpandCollapseState()", NativeObject.Call("SetVisualState", WindowVisualState.Minimized), NativeObject.Call("WaitForInputIdle", 250), "get_IsModal()", "Close()" }, barNative.Calls);
            Assert.Equal(ExpandCollapseState.PartiallyExpanded, expandState);
            Assert.False(idle);
            Assert.True(modal);
            // The single selected item must come back as the wrapper for the same native provider
            // pointer.
            Assert.Equal(new[] { IRawElementProviderSimple.FromAbi(item[NativeObject.IID<IIRawElementProviderSimple>()]) }, selection);
        }
    }
}
