/*
 * Declares a creatable COM-imported adapter whose methods the runtime forwards to the COM object
 * named by the class ID. Connect takes a server name, Request returns an ISAResultInfo, Clone
 * returns another ISACommunicationAdapter, and Disconnect takes no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9B08285A-8809-4131-A63B-92D8385608DC")]
    public class TCPIPCommunicationAdapterClass : ISACommunicationAdapter, TCPIPCommunicationAdapter, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.BStr)] string sServerName);

        /// <summary>
        /// The arguments run request ID first and security context fourth, unlike the channel's
        /// Send and SendSync, which take the security context first; callers porting code between
        /// them must reorder arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsCommonObjectModelLib.ISAResultInfo Request([In] int nRequestId, [In] int nOptions, [In, MarshalAs(UnmanagedType.BStr)] string sAgentId, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.SecurityContext pSecurityContext, [In, MarshalAs(UnmanagedType.IUnknown)] object punkRequestDetail);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISACommunicationAdapter Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Disconnect();

        /// <summary>
        /// The method returns nothing; the name comes back through the ref BSTR argument, so
        /// callers pass a string variable and read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ConnectedServerName([MarshalAs(UnmanagedType.BStr)] ref string pbstrServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
