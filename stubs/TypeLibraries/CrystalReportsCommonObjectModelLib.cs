// Stand-in for the interop assembly of the engine's common object model type library (CrystalReportsCommonObjectModelLib),
// which is the maker's and is not fetched here: every type that the two libraries name, declared
// plainly. No member of these types is called here, so the interfaces are empty and the enums
// carry only the members that the code names.
namespace CrystalReportsCommonObjectModelLib
{
    public interface ByteArray { }

    public interface ISAResultInfo { }

    public interface SecurityContext { }
}
