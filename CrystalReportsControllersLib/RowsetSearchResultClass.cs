/*
 * Wraps a COM search-result object whose one declared member, FetchNextBatch, is sent to COM and
 * returns the bool that the COM object produces.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A366890-4039-420D-8101-29BA5D79A00B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RowsetSearchResultClass : ISCRRowsetSearchResult, RowsetSearchResult
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool FetchNextBatch();
    }
}
