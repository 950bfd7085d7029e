/*
 * Marshals PrintTicketCapabilities objects to native code. GetAbi gives the pointer to pass, and
 * the Dispose helpers hand cleanup to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketCapabilities
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero and never reaches MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
