/*
 * Wraps a COM controller for report objects placed in sections. It can add an object to a section
 * at an index, remove or replace one, and list objects either all together or by kind. It can also
 * add an object from a field name with heading text and import a picture file into a section at a
 * given position. Strings cross as BSTRs, and objects and sections cross as interface pointers.
 * The class lacks the FCanCreate flag that the creatable classes here carry.
 */
namespace CrystalReportsControllersLib {

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3826ECA-F779-430A-BFB0-A24E4DC0A407")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportObjectControllerClass : ISCRReportObjectController, ReportObjectController {
        
        /// <summary>
        /// nIndex is an optional parameter, so the compiler writes -1 into each call site that
        /// omits it. Changing that default takes effect only after callers are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject ReportObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] int nIndex = -1);
        
        /// <summary>
        /// Takes the object as an ISCRReportObject interface pointer, the same type that Add and
        /// Modify accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject ReportObject);
        
        /// <summary>
        /// The argument order is the old object, then the new one. Both are ISCRReportObject
        /// interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject OldObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.ISCRReportObject NewObject);
        
        /// <summary>
        /// Returns every report object as a ReportObjects collection interface, the same type that
        /// GetReportObjectsByKind returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects GetAllReportObjects();
        
        /// <summary>
        /// Filters by a CrReportObjectKindEnum value, which is passed unchanged, and returns the
        /// same collection type as GetAllReportObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.ReportObjects GetReportObjectsByKind([System.Runtime.InteropServices.InAttribute()] CrystalReportsReportDefModelLib.CrReportObjectKindEnum nObjectKind);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs. headingText is optional, so its default is compiled
        /// into each caller that omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void AddByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string headingText = "");
        
        /// <summary>
        /// Returns the new picture as a PictureObject interface. left and top are plain ints with
        /// no managed unit conversion, so they must already be in the units the COM object expects.
        /// filePath crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrystalReportsReportDefModelLib.PictureObject ImportPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrystalReportsReportDefModelLib.Section Section, [System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int top);
    }
}
