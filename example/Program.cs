/*
 * An app that formats numbers with Windows.Globalization.NumberFormatting.DecimalFormatter. Before
 * it runs, the host's part: a native DecimalFormatter (one interface, INumberFormatter, whose
 * Format(double) is slot 8) and its activation factory are installed with the stand-in activation.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Windows.Globalization.NumberFormatting;
using WinRT;

static unsafe class Program
{
    private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

    static void Main()
    {
        // The host's part: a native formatter and the factory that activates it.
        var formatter = NativeObject(GuidGenerator.GetIID(typeof(INumberFormatter).GetHelperType()),
            IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, IntPtr*, int>)&FormatDouble);
        var factory = NativeObject(typeof(IActivationFactory).GUID, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ActivateInstance);
        _instance = formatter;
        Platform.InstallActivationFactory("Windows.Globalization.NumberFormatting.DecimalFormatter", factory);

        // The app's part.
        var decimalFormatter = new DecimalFormatter();
        foreach (var value in new[] { 1234.5, 0.25, -42.0 })
        {
            Console.WriteLine($"{value} -> {decimalFormatter.Format(value)}");
        }
    }

    private static IntPtr _instance;

    /// <summary>A native object answering IUnknown, IInspectable and one interface iid, whose slots follow IInspectable's six.</summary>
    private static IntPtr NativeObject(Guid iid, params IntPtr[] slots)
    {
        var vtable = (IntPtr*)NativeMemory.Alloc((nuint)((6 + slots.Length) * sizeof(IntPtr)));
        vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&QueryInterface;
        vtable[1] = vtable[2] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&AddRefOrRelease;
        vtable[3] = vtable[4] = vtable[5] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&NotImplemented;
        for (int i = 0; i < slots.Length; i++)
        {
            vtable[6 + i] = slots[i];
        }
        var obj = (IntPtr*)NativeMemory.Alloc((nuint)(sizeof(IntPtr) + sizeof(Guid)));
        obj[0] = (IntPtr)vtable;
        *(Guid*)(obj + 1) = iid;
        return (IntPtr)obj;
    }

    [UnmanagedCallersOnly]
    private static int QueryInterface(IntPtr thisPtr, Guid* iid, IntPtr* ppv)
    {
        bool answers = *iid == IID_IUnknown || *iid == typeof(IInspectable).GUID || *iid == *(Guid*)((IntPtr*)thisPtr + 1);
        *ppv = answers ? thisPtr : IntPtr.Zero;
        return answers ? 0 : ExceptionHelpers.E_NOINTERFACE;
    }

    /// <summary>The example's objects live as long as the process, so their count is not kept.</summary>
    [UnmanagedCallersOnly]
    private static uint AddRefOrRelease(IntPtr thisPtr) => 1;

    [UnmanagedCallersOnly]
    private static int NotImplemented(IntPtr thisPtr, IntPtr a, IntPtr b) => ExceptionHelpers.E_NOTIMPL;

    [UnmanagedCallersOnly]
    private static int ActivateInstance(IntPtr thisPtr, IntPtr* instance)
    {
        *instance = _instance;
        return 0;
    }

    [UnmanagedCallersOnly]
    private static int FormatDouble(IntPtr thisPtr, double value, IntPtr* result)
    {
        *result = MarshalString.FromManaged(value.ToString("#,##0.00", CultureInfo.InvariantCulture));
        return 0;
    }
}
