#pragma warning disable 1591

namespace CrystalReportsControllersLib {
    /// <summary>
    /// ISCRParameterFieldController
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3AE3F2DC-D813-47F7-8184-C365EEE5CD45")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCRParameterFieldController {
        
        /// <summary>
        /// Add([In] ParameterField ParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ParameterField ParameterField);
        
        /// <summary>
        /// Remove([In] Object ParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParameterField);
        
        /// <summary>
        /// Modify([In]Object OldParameterField, [In] ParameterField NewParameterField)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OldParameterField, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.ParameterField NewParameterField);
        
        /// <summary>
        /// IsValidType([In] CrFieldValueTypeEnum FieldValueType)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsValidType([global::System.Runtime.InteropServices.InAttribute()] global::CrystalReportsDataDefModelLib.CrFieldValueTypeEnum FieldValueType);
        
        /// <summary>
        /// GetPromptParameterFields([in][Optional] PropertyBag* pPromptProperties)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Fields GetPromptParameterFields([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.PropertyBag pPromptProperties = null);

        /// <summary>
        /// SetCurrentValues([in] BSTR ReportName, [in] BSTR ParameterFieldName, [in] Values* Values)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void SetCurrentValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ParameterFieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsDataDefModelLib.Values Values);
        
        /// <summary>
        /// GetSubreportParameterFields()
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CrystalReportsDataDefModelLib.Fields GetSubreportParameterFields();
        
        /// <summary>
        /// SetCurrentValue([in] BSTR ReportName, [in] BSTR fieldName, [in] Object Value)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void SetCurrentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
}
#pragma warning restore 1591
