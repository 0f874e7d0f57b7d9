/*
 * Binds the data-definition controller COM class. FindFieldByFormulaForm returns the ISCRField
 * matching a formula string. BeginTransaction and EndTransaction take no arguments, and ResetData
 * and UpdateData both take a bClientOnly flag, with UpdateData also taking a DataDefinition. Its
 * ten events add OnBeginTransaction and OnEndTransaction to the change, add, remove and move
 * events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// Unlike CubeDefControllerClass, only FCanCreate is set here, so this class is not hidden from
    /// type-library browsers.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BAAF1689-051C-4917-88D2-32821C681422")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRDataDefControllerEvents\0\0")]
    public class DataDefControllerClass : ISCRDataDefController, DataDefController, _ISCRDataDefControllerEvents_Event
    {
        /// <summary>
        /// Dispatch ids in this class lie between 100 and 112, except the transaction pair at 4 and
        /// 5, and late-bound callers depend on those exact numbers. The formula text is passed as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.ISCRField FindFieldByFormulaForm([In()] [MarshalAs(UnmanagedType.BStr)] string bsFormulaForm);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Transaction events OnBeginTransaction and OnEndTransaction carry ids 9 and 10 in
        /// DISPID_ISCRDataDefControllerEventsEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void BeginTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void EndTransaction();
        
        /// <summary>
        /// bClientOnly crosses as a COM boolean. ResetData takes no DataDefinition, while
        /// UpdateData takes one along with the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ResetData([In()] bool bClientOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateData([In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DataDefinition pDataDefinition, [In()] bool bClientOnly);

        /// <summary>
        /// The events of _ISCRDataDefControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRDataDefControllerEvents_OnChangedEventHandler OnChanged;

        public virtual extern event _ISCRDataDefControllerEvents_OnAddedEventHandler OnAdded;

        public virtual extern event _ISCRDataDefControllerEvents_OnRemovedEventHandler OnRemoved;

        public virtual extern event _ISCRDataDefControllerEvents_OnMovedEventHandler OnMoved;

        public virtual extern event _ISCRDataDefControllerEvents_OnChangingEventHandler OnChanging;

        public virtual extern event _ISCRDataDefControllerEvents_OnAddingEventHandler OnAdding;

        public virtual extern event _ISCRDataDefControllerEvents_OnRemovingEventHandler OnRemoving;

        public virtual extern event _ISCRDataDefControllerEvents_OnMovingEventHandler OnMoving;

        /// <summary>
        /// Declared last, matching the two highest ids, 9 and 10, in
        /// DISPID_ISCRDataDefControllerEventsEnum.
        /// </summary>
        public virtual extern event _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler OnBeginTransaction;

        public virtual extern event _ISCRDataDefControllerEvents_OnEndTransactionEventHandler OnEndTransaction;
    }
}
