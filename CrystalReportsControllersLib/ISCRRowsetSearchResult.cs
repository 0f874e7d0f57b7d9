namespace CrystalReportsControllersLib
{
    /// <summary>
    /// The hidden flag is added to dual and dispatchable. The only declared member
    /// sits at DispId 11, and it occupies the first slot after IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("D4487330-6DA9-11D4-8D35-00A0C9E71919")]
    public interface ISCRRowsetSearchResult
    {

        /// <summary>
        /// The bool is read from a VARIANT_BOOL, as with the other bool results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FetchNextBatch();
    }
}
