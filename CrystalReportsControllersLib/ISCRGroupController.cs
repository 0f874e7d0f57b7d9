#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRGroupController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("03E78635-9806-40EA-86FB-99B750316C55")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRGroupController {
        
        /// <summary>
        /// Add([In] long IndexToAdd, [In] Group)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add([global::System.Runtime.InteropServices.InAttribute()] int IndexToAdd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Group Group);
        
        /// <summary>
        /// Remove([In] Object Group)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Group);
        
        /// <summary>
        /// Move([In] Object Group, [In] long IndexToMoveTo)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Group, [global::System.Runtime.InteropServices.InAttribute()] int IndexToMoveTo);
        
        /// <summary>
        /// Modify([In] Object OldGroup, [In] Group NewGroup)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OldGroup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Group NewGroup);
        
        /// <summary>
        /// CanGroupOn([In] ISCRField* Field)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        bool CanGroupOn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField Field);
        
        /// <summary>
        /// FindGroup([In] ISCRField* ConditionField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Group FindGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ISCRField ConditionField);
        
        /// <summary>
        /// AddByName([In] long IndexToAdd, [In][MarshalAs(UnmanagedType.BStr)] BSTR fieldName, [In][DefaultParameterValue((CrDateConditionEnum)0)] CrDateConditionEnum dateCondition)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int AddByName([global::System.Runtime.InteropServices.InAttribute()] int IndexToAdd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrDateConditionEnum dateCondition = global::CrystalReportsDataDefModelLib.CrDateConditionEnum.crDCDaily);
    }
}
#pragma warning restore 1591
