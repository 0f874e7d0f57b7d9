/*
 * Declares a COM interface through which managed code reads and replaces objects of the
 * controller, agent and report-option types held by a native report source, reads and sets two
 * locale values, and calls ExportInternal. Every accessor and method is an InternalCall stub. The
 * runtime forwards each one through the runtime callable wrapper to the native object, turns a
 * failing HRESULT into a managed exception, and hands back the [out, retval] value as the managed
 * return. Nothing is cached on the managed side, so each get or set is a separate call into the
 * native object.
 */
namespace CrystalReportsControllersLib
{
    /// <summary>
    /// This interface is IUnknown-only, so calls are bound purely by vtable position and the
    /// DispIdAttribute values are never consulted. The member order below, including the property
    /// accessors and ExportInternal, must stay as declared.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("1C3E0BF3-9651-11D4-9C53-00A0C9A41661")]
    public interface ISCRReportSourceInternal
    {
        
        /// <summary>
        /// RemoteAgent's getter takes vtable slot 3 and its setter slot 4, right after the three
        /// IUnknown slots. Each later accessor follows in the order written, so ProductLocaleID's
        /// getter lands on slot 9 and ExportInternal on slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        global::CrystalAnalysisCommLayerLib.RemoteAgent RemoteAgent
        {
            // The getter wraps the interface pointer the server returns in a runtime callable
            // wrapper. If the server returns a null pointer, the managed result is null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // In marks the value as input only. Assigning null passes a null interface pointer,
            // and the native setter alone decides whether that is accepted.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same interface-pointer marshaling as RemoteAgent in both directions, occupying
        /// slot 5 for get and slot 6 for set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        CrystalReportsControllersLib.DatabaseController DatabaseController
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Slots 7 and 8. If this property traded places with a neighbor, a managed get would
        /// silently invoke whatever native method sits in the new slot, and no error would appear
        /// when the type loads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        CrystalReportsControllersLib.DataDefController DataDefController
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Slots 9 and 10. Unlike the object-valued properties, neither accessor carries a
        /// MarshalAs, because a by-value enum needs none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        global::CrystalReportsDataDefModelLib.CeLocale ProductLocaleID
        {
            // FHidden affects only type-library browsing, not callability. The CeLocale enum
            // crosses as its underlying integer value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 11 and 12. Reading the same native object twice yields the same runtime callable
        /// wrapper, so reference equality on results reflects COM identity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        CrystalReportsControllersLib.RowsetController RowsetController
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Slots 13 and 14. The ReportOptions type comes from another interop library, and its own
        /// interface layout governs calls made on the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        global::CrystalReportsReportDefModelLib.ReportOptions ReportOptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Slot 15. The result is unmarshaled from a VARIANT, so its managed type depends on what
        /// the VARIANT holds; for example, a SAFEARRAY of bytes would arrive as byte[]. When a
        /// caller omits pRequestContext, the C# compiler inserts null at that call site and the
        /// native side receives a null interface pointer. Changing the default here therefore
        /// affects only callers that are recompiled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExportInternal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.ExportOptions pExportOptions, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CrystalReportsReportDefModelLib.RequestContext pRequestContext = null);
        
        /// <summary>
        /// Slots 16 and 17, directly after ExportInternal's single slot. It is marshaled the same
        /// way as ProductLocaleID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        global::CrystalReportsDataDefModelLib.CeLocale PreferredViewingLocaleID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 18 and 19, the last in the table. Appending a member after this one leaves every
        /// existing slot in place, but the native object must still provide the new slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        CrystalReportsControllersLib.SubreportController SubreportController
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
