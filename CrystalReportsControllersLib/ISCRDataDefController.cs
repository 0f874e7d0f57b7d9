/*
 * Binds the dual COM controller for the data definition, exposing hidden listener registration,
 * transaction calls, reset and update of the definition, and a lookup of a field by its formula
 * form.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("534CDDD6-B414-49B8-B695-13D3BE5A0DC4")]
    public interface ISCRDataDefController
    {
        /// <summary>
        /// Here Advise is DispId 110, Unadvise 0x6f (111) and FindFieldByFormulaForm 0x70 (112);
        /// these differ from the other controllers, so IDs cannot be copied between interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(110)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6f)]
        void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        void BeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)]
        void EndTransaction();
        /// <summary>
        /// ResetData and UpdateData both take bClientOnly as a plain bool; UpdateData also takes a
        /// DataDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(100)]
        void ResetData([In] bool bClientOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateData([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition, [In] bool bClientOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)][return: MarshalAs(UnmanagedType.Interface)]
        CrystalReportsDataDefModelLib.ISCRField FindFieldByFormulaForm([In, MarshalAs(UnmanagedType.BStr)] string bsFormulaForm);
    }
}
