/*
 * Declares a native interface for a report source that maps a record to its destination page,
 * saves and loads its state as a string, returns its document, and reads or writes named
 * properties. Every member is reached through the COM vtable, and because none uses PreserveSig, a
 * failing HRESULT is raised as a managed exception.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared IUnknown-based, so calls go through the vtable in declaration
    /// order; reordering, inserting or removing members here shifts every slot and calls the wrong
    /// native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CACBDB62-0B88-4EF4-98FC-773965C3CCEA")]
    public interface ISCRAdvancedReportSource
    {
        /// <summary>
        /// The record is given as an int key plus its own group path, next to a second group path
        /// and a formula string; the answer comes back as an ISCRDestinationPageInfo interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ISCRDestinationPageInfo MapRecordToPage([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath, [In] int recordKey, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath recordGroupPath, [In, MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void loadState([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string saveState();
        /// <summary>
        /// The document comes back as a bare IUnknown, so a cast to a specific interface triggers a
        /// QueryInterface on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocument();
        /// <summary>
        /// The value travels as a VARIANT converted to object, so callers must cast it to the
        /// expected type; SetProperty converts newVal back to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
