using System.Runtime.InteropServices;

namespace CrystalAnalysisCommLayerLib
{
    /// <summary>
    /// Coclass interfaces: each carries the IID of its class's default interface and names its
    /// class through CoClass, so that "new CommunicationChannel()" creates a CommunicationChannelClass.
    /// </summary>
    [ComImport, Guid("BA50C78E-1441-4C17-A565-174A25912F8D"), CoClass(typeof(CommunicationChannelClass))]
    public interface CommunicationChannel : ISACommunicationChannel, _ISACommunicationChannelEvents_Event
    {
    }

    [ComImport, Guid("BA50C78E-1441-4C17-A565-174A25912F8D"), CoClass(typeof(SimpleCommunicationChannelClass))]
    public interface SimpleCommunicationChannel : ISACommunicationChannel, _ISACommunicationChannelEvents_Event
    {
    }

    [ComImport, Guid("648982E4-03FE-4FE2-91BF-E044CE211E12"), CoClass(typeof(SyncResultSinkClass))]
    public interface SyncResultSink : ISASyncResultSink
    {
    }

    [ComImport, Guid("C09955CD-4555-11D3-9D7F-00902741EE80"), CoClass(typeof(TCPIPCommunicationAdapterClass))]
    public interface TCPIPCommunicationAdapter : ISACommunicationAdapter
    {
    }

    [ComImport, Guid("C09955CD-4555-11D3-9D7F-00902741EE80"), CoClass(typeof(HTTPCommunicationAdapterClass))]
    public interface HTTPCommunicationAdapter : ISACommunicationAdapter
    {
    }

    [ComImport, Guid("E51F4759-4443-11D3-9D7F-00902741EE80"), CoClass(typeof(CommunicationAdapterFactoryClass))]
    public interface CommunicationAdapterFactory : ISACommunicationAdapterFactory
    {
    }

    /// <summary>
    /// The remote agent, which sources _ISARemoteAgentEvents. The code holds no class or default
    /// interface for it, so it carries the events alone.
    /// </summary>
    // The type library's IID of this interface is not known here: a fresh GUID.
    [ComImport, Guid("006F42BF-421C-4BB7-B6E0-156F78315DFD")]
    public interface RemoteAgent : _ISARemoteAgentEvents_Event
    {
    }
}
