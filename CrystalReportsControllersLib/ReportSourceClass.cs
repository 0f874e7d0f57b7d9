/*
 * Wraps the COM report-source object as a .NET class you can create with new. Every member is
 * extern and hidden from type-library browsers, and the runtime forwards each call to the native
 * object. Requests are described by context objects, such as RequestContext and its page, export,
 * find, drill, totaller and report-part variants, passed in as interface pointers. Results come
 * back either as typed interfaces or as VARIANTs boxed into object. Logon and parameter data go in
 * through LogOnDatabases and SetParameterFieldCurrentValues, and several prompting methods hand
 * results back through out parameters.
 */
namespace CrystalReportsControllersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  #region ReportSourceClass

  /// <summary>
  /// This class represents the new(able) COM component class
  /// "ReportSource".<br/>
  /// If you have a variable of this class type, then you can create
  /// new instances by calling "new ReportSourceClass()".
  /// </summary>
  [ComImport, Guid("BAD20241-7C6A-4833-A096-BDFBCB3F17EA")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ReportSourceClass : ISCRReportSource, ReportSource
  {
    /// <summary>
    /// The logon collection goes in as a single interface pointer and nothing is returned, so a
    /// failure reaches the caller only as an exception from the COM call.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void LogOnDatabases([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionInfos pDatabaseLogOnInfos);
    
    /// <summary>
    /// Takes a Fields collection, the same type that GetPromptParameterFields returns, so a
    /// collection read there can be passed back here.
    /// </summary>
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void SetParameterFieldCurrentValues([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields pParameterFields);
    
    /// <summary>
    /// promptingRequestInfo is optional; a C# caller that omits it sends null, which marshals as a
    /// null interface pointer.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.Fields GetPromptParameterFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo = null);
    
    /// <summary>
    /// Uses the same optional null request-info convention as GetPromptParameterFields, but returns
    /// a ConnectionInfos collection, the type LogOnDatabases accepts.
    /// </summary>
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.ConnectionInfos GetPromptDatabaseLogOnInfos([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo = null);
    
    /// <summary>
    /// Takes and returns nothing, so its effect can only be seen through later calls on this
    /// object.
    /// </summary>
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// DrillMap and DrillGraph share one signature: a DrillDownRequestContext goes in and a
    /// TotallerNodeID interface comes out. Only their DispIds, 6 and 7, tell them apart.
    /// </summary>
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.TotallerNodeID DrillMap([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillDownRequestContext pDrillDownRequestContext);
    
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.TotallerNodeID DrillGraph([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillDownRequestContext pDrillDownRequestContext);
    
    /// <summary>
    /// Returns a plain int computed by the native object from the group-search context.
    /// </summary>
    [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int FindGroup([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.FindGroupRequestContext pFindGroupRequestContext);
    
    /// <summary>
    /// Has the same int-returning shape as FindGroup, but takes a text-search context instead.
    /// </summary>
    [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int FindText([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.FindTextRequestContext pFindTextRequestContext);
    
    /// <summary>
    /// Returns an int that the native object derives from the supplied request context.
    /// </summary>
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int GetLastPageNumber([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);
    
    /// <summary>
    /// The result is a VARIANT unboxed to object, so callers must cast it themselves. Its runtime
    /// type is whatever the COM object placed in the VARIANT.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern /* System.Object */ object GetTotaller([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.TotallerRequestContext pTotallerRequestContext);

    /// <summary>
    /// Like GetTotaller, the page comes back as a VARIANT in object form rather than as a typed
    /// interface.
    /// </summary>
    [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern /* System.Object */ object GetPage([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PageRequestContext pPageRequestContext);

    /// <summary>
    /// pRequestContext is optional and defaults to null. The export result is a VARIANT, so check
    /// its concrete type before use.
    /// </summary>
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern /* System.Object */ object Export([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ExportOptions pExportOptions, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext = null);
    
    /// <summary>
    /// Report parts come back as a VARIANT rather than as a typed collection.
    /// </summary>
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern /* System.Object */ object GetReportParts([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartRequestContext reportPartContext);
    
    /// <summary>
    /// Returns the same TotallerNodeID interface as DrillMap, here driven by a report-part drill
    /// context.
    /// </summary>
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.TotallerNodeID DrillReportPart([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.DrillReportPartRequestContext pDrillReportPartContext);

    /// <summary>
    /// ReportInfo is resolved within this library, unlike most results here, which come from the
    /// ReportDef or DataDef libraries.
    /// </summary>
    [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern ReportInfo GetReportInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);
    
    [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.ReportPartNavigationResult NavigateToReportPart([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartNavigationRequestContext pReportPartNavigationContext);
    
    /// <summary>
    /// Takes no context. GetInitialReportPartEx returns the same ReportPartIDs type but takes a
    /// ReportPartRequestContext.
    /// </summary>
    [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.ReportPartIDs GetInitialReportPart();
    
    [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.Alerts GetTriggeredAlerts([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext);
    
    [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.ReportPartIDs GetInitialReportPartEx([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportPartRequestContext pPartRequestContext);
    
    /// <summary>
    /// Returns the ReportSource interface that this class itself implements. newReport is passed as
    /// a VARIANT, so any boxed value compiles.
    /// </summary>
    [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern ReportSource NewReportSource([In, MarshalAs(UnmanagedType.Struct)] /* System.Object */ object newReport);
    
    /// <summary>
    /// The factory is marshalled as IDispatch, so the object passed must support late binding.
    /// Nothing is returned.
    /// </summary>
    [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void SetReportSourceFactory([In, MarshalAs(UnmanagedType.IDispatch)] /* System.Object */ object pRptSourceFactory);

    /// <summary>
    /// Both results come back through out parameters marshalled as IDispatch, so one call yields
    /// two late-bound objects.
    /// </summary>
    [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void GetParamPromptingInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo, [MarshalAs(UnmanagedType.IDispatch)] out /* System.Object */ object promptingUnits, [MarshalAs(UnmanagedType.IDispatch)] out /* System.Object */ object promptingInfoProvider);
    
    /// <summary>
    /// Takes the resolve units as IDispatch and returns two out values. Their types, Fields and
    /// ConnectionInfos, match the inputs of SetParameterFieldCurrentValues and LogOnDatabases.
    /// </summary>
    [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ResolveParamPromptingResult([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo, [In, MarshalAs(UnmanagedType.IDispatch)] /* System.Object */ object resolveUnits, [MarshalAs(UnmanagedType.Interface)] out CrystalReportsDataDefModelLib.Fields paramFields, [MarshalAs(UnmanagedType.Interface)] out CrystalReportsDataDefModelLib.ConnectionInfos databaseLogonInfo);

    /// <summary>
    /// Takes state, fields and an options PropertyBag, all as interface pointers, and returns a
    /// PropertyBag instead of using out parameters like GetParamPromptingInfo.
    /// </summary>
    [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.PropertyBag GetParamPromptingInfo2([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ReportStateInfo stateInfo, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields fields, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.PropertyBag options);

    /// <summary>
    /// The BSTR result is marshalled into a managed string.
    /// </summary>
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern string GetExportInfo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.GetExportInfoRequestContext pGetExportInfoRequestContext);
    
    /// <summary>
    /// Takes no arguments and returns the available export options as one interface.
    /// </summary>
    [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.ExportOptionsList GetAvailableExportFormats();

    /// <summary>
    /// spReportName is marshalled as a BSTR alongside the request context; GetDatabase takes the
    /// same pair of inputs.
    /// </summary>
    [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsReportDefModelLib.ReportDocument GetReportDocument([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName);
    
    /// <summary>
    /// Takes only the prompting request info and returns a PropertyBag, making it the
    /// single-argument form among the prompting methods.
    /// </summary>
    [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.PropertyBag GetParamPromptingInfo3([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.PromptingRequestInfo promptingRequestInfo);

    /// <summary>
    /// Adds an int options argument to the context-and-name pair. Which values it accepts is
    /// defined by the COM object.
    /// </summary>
    [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.PropertyBag GetFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName, [In] int options);

    /// <summary>
    /// Returns a DataDef Database interface for the given context and report name.
    /// </summary>
    [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern CrystalReportsDataDefModelLib.Database GetDatabase([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsReportDefModelLib.RequestContext pRequestContext, [In, MarshalAs(UnmanagedType.BStr)] string spReportName);
  }
  #endregion
}
