// Uses both libraries' events as a caller would, with the EventSource stand-in playing the engine.
using System;
using System.Runtime.InteropServices;
using CrystalAnalysisCommLayerLib;
using CrystalReportsControllersLib;
using Stubs;

static class Program
{
    // The host's part: the provider that the _Event interface's ComEventInterface attribute names,
    // over a source that serves the attribute's dispinterface.
    static T Connect<T>(out EventSource source)
    {
        // Index 0 throws when T has no ComEventInterface attribute. The attribute names both the
        // dispinterface the source must serve and the provider class to create.
        var a = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        source = new EventSource(a.SourceInterface);
        // The provider receives the source as its connection point container, and subscribing to
        // an event is what advises sinks on that source.
        return (T)Activator.CreateInstance(a.EventProvider, source);
    }

    static void Report(string name, EventSource source)
    {
        // Once every handler is removed, both numbers should read 0, as the tests assert for a
        // released source.
        Console.WriteLine($"{name} source after unsubscribing: {source.Sinks.Count} sinks, {source.ConnectionPointReferences} references on its connection point");
    }

    static void Main()
    {
        EventSource dataDefSource;
        var dataDef = Connect<_ISCRDataDefControllerEvents_Event>(out dataDefSource);
        _ISCRDataDefControllerEvents_OnAddedEventHandler onAdded = (type, index, added) =>
            Console.WriteLine($"OnAdded received: {type}, index {index}, {added}");
        _ISCRDataDefControllerEvents_OnChangingEventHandler onChanging = (CrDataDefTypeEnum type, int index, object toChange, out int code, out object info) =>
        {
            Console.WriteLine($"OnChanging received: {type}, index {index}, {toChange}; refusing the change");
            code = 1;
            info = "the filter is locked";
        };
        dataDef.OnAdded += onAdded;
        dataDef.OnChanging += onChanging;

        // These are passed by ref to each sink, so the out values that the OnChanging handler
        // assigns (1 and the locked-filter text) come back here and are printed below.
        int errorCode = 0;
        object errorInfo = null;
        // Here the program plays the engine: each advised sink is cast to the dispinterface and
        // gets both calls.
        foreach (_ISCRDataDefControllerEvents sink in dataDefSource.Sinks)
        {
            sink.OnAdded(CrDataDefTypeEnum.crDataDefType_ResultField, 3, "Customer Name");
            sink.OnChanging(CrDataDefTypeEnum.crDataDefType_Filter, 0, "{Orders.Amount} > 100", ref errorCode, ref errorInfo);
        }
        Console.WriteLine($"The source saw ErrorCode {errorCode} and ErrorInfo \"{errorInfo}\"");
        // Removing each handler should unadvise its sink and release the connection point.
        dataDef.OnAdded -= onAdded;
        dataDef.OnChanging -= onChanging;
        Report("DataDef", dataDefSource);

        EventSource channelSource;
        var channel = Connect<_ISACommunicationChannelEvents_Event>(out channelSource);
        _ISACommunicationChannelEvents_OnSentRequestEventHandler onSentRequest = (sender, requestId, resultInfo) =>
            Console.WriteLine($"OnSentRequest received: request {requestId}, result info {(resultInfo == null ? "none" : "given")}");
        channel.OnSentRequest += onSentRequest;
        foreach (_ISACommunicationChannelEvents sink in channelSource.Sinks)
            sink.OnSentRequest(null, 42, null);
        channel.OnSentRequest -= onSentRequest;
        Report("CommunicationChannel", channelSource);
    }
}
