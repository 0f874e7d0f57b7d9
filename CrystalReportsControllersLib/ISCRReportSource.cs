/*
 * Declares the managed view of a report source object whose members are all hidden from type
 * library browsers. Database logon details and parameter values are passed in, and pages, exports,
 * totaller data, report parts, drill and search results, and prompting information are requested
 * out, mostly through request-context objects. The interface is dual, so calls go through vtable
 * slots in declaration order; the DispIds jump from 25 to 28, from 29 to 31 and from 32 to 35, and
 * these jumps do not affect that order. No member uses PreserveSig, so a failure HRESULT from the
 * COM object is thrown as an exception instead of being returned.
 */
namespace CrystalReportsControllersLib
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Default interface of ReportSourceClass: the class's members, in the same order, with the
  /// same DispIds and marshalling.
  /// </summary>
  // The type library's IID of this interface is not known here: a fresh GUID.
  [ComImport, Guid("B1E4C4F1-C024-479A-A847-68FBF408D40A")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface ISCRReportSource
  {
    /// <summary>
    /// LogOnDatabases and SetParameterFieldCurrentValues only pass collections in and return
    /// nothing, so a rejection of the values can only arrive as an exception.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void LogOnDatabases([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionInfos pDatabaseLogOnInfos);

    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetParameterFieldCurrentValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields pParameterFields);

    /// <summary>
    /// promptingRequestInfo is optional in C#. Leaving it out passes null, which is marshalled as a
    /// null interface pointer.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.Fields GetPromptParameterFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo = null);

    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.ConnectionInfos GetPromptDatabaseLogOnInfos([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo = null);

    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Refresh();

    [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.TotallerNodeID DrillMap([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillDownRequestContext pDrillDownRequestContext);

    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.TotallerNodeID DrillGraph([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillDownRequestContext pDrillDownRequestContext);

    /// <summary>
    /// FindGroup, FindText and GetLastPageNumber each return a plain 32-bit integer, matching the
    /// width of the COM long.
    /// </summary>
    [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int FindGroup([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.FindGroupRequestContext pFindGroupRequestContext);

    [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int FindText([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.FindTextRequestContext pFindTextRequestContext);

    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int GetLastPageNumber([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);

    /// <summary>
    /// The result is a VARIANT, converted according to its runtime type: a BSTR becomes a string, a
    /// SAFEARRAY of bytes becomes a byte[], and an object pointer becomes a wrapped COM object.
    /// Callers must therefore test or cast the returned object. GetPage, Export and GetReportParts
    /// behave the same way.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    /* System.Object */ object GetTotaller([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.TotallerRequestContext pTotallerRequestContext);

    [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    /* System.Object */ object GetPage([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PageRequestContext pPageRequestContext);

    /// <summary>
    /// pRequestContext defaults to null, so Export can be called with the export options alone.
    /// </summary>
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    /* System.Object */ object Export([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ExportOptions pExportOptions, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext = null);

    [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    /* System.Object */ object GetReportParts([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartRequestContext reportPartContext);

    [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.TotallerNodeID DrillReportPart([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillReportPartRequestContext pDrillReportPartContext);

    [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    ReportInfo GetReportInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);

    [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.ReportPartNavigationResult NavigateToReportPart([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartNavigationRequestContext pReportPartNavigationContext);

    [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.ReportPartIDs GetInitialReportPart();

    [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.Alerts GetTriggeredAlerts([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);

    [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.ReportPartIDs GetInitialReportPartEx([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartRequestContext pPartRequestContext);

    /// <summary>
    /// newReport is taken as a VARIANT, so any managed object can be passed and the runtime chooses
    /// the VARIANT type from it. The result comes back as a wrapped report source interface.
    /// </summary>
    [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    ReportSource NewReportSource([In, MarshalAs(UnmanagedType.Struct)] /* System.Object */ object newReport);

    /// <summary>
    /// The factory is passed as an IDispatch pointer; a managed object given here is exposed to COM
    /// through a COM callable wrapper that provides IDispatch.
    /// </summary>
    [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetReportSourceFactory([In, MarshalAs(UnmanagedType.IDispatch)] /* System.Object */ object pRptSourceFactory);

    /// <summary>
    /// Both results come back through out parameters as IDispatch pointers. The caller needs out
    /// variables and receives runtime callable wrappers, or null when the COM side returns a null
    /// pointer.
    /// </summary>
    [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetParamPromptingInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo, [MarshalAs(UnmanagedType.IDispatch)] out /* System.Object */ object promptingUnits, [MarshalAs(UnmanagedType.IDispatch)] out /* System.Object */ object promptingInfoProvider);

    /// <summary>
    /// Takes the prompting request and the resolveUnits object as input, and returns two results
    /// through out parameters: a parameter field collection and a connection info collection.
    /// </summary>
    [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void ResolveParamPromptingResult([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo, [In, MarshalAs(UnmanagedType.IDispatch)] /* System.Object */ object resolveUnits, [MarshalAs(UnmanagedType.Interface)] out CrystalReportsDataDefModelLib.Fields paramFields, [MarshalAs(UnmanagedType.Interface)] out CrystalReportsDataDefModelLib.ConnectionInfos databaseLogonInfo);

    /// <summary>
    /// GetParamPromptingInfo2 and GetParamPromptingInfo3 return their prompting data as a single
    /// PropertyBag, whereas GetParamPromptingInfo uses two out parameters.
    /// </summary>
    [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.PropertyBag GetParamPromptingInfo2([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportStateInfo stateInfo, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields fields, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.PropertyBag options);

    /// <summary>
    /// The marshaller copies the returned BSTR into a managed string and then frees the BSTR.
    /// </summary>
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    string GetExportInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.GetExportInfoRequestContext pGetExportInfoRequestContext);

    [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.ExportOptionsList GetAvailableExportFormats();

    /// <summary>
    /// spReportName is sent as a BSTR, and a null string is passed as a null BSTR.
    /// </summary>
    [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsReportDefModelLib.ReportDocument GetReportDocument([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName);

    [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.PropertyBag GetParamPromptingInfo3([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo);

    /// <summary>
    /// options is passed through as a 32-bit integer, with no enum type to limit its values.
    /// </summary>
    [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.PropertyBag GetFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName, [In] int options);

    /// <summary>
    /// Like GetReportDocument, this takes a request context and a report name; the Database result
    /// comes back as a wrapped interface.
    /// </summary>
    [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    CrystalReportsDataDefModelLib.Database GetDatabase([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName);

  }
}
