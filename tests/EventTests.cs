/*
 * xUnit tests that drive each event provider over an EventSource. Each test builds the provider
 * named by an _Event interface's ComEventInterface attribute and subscribes handlers compiled from
 * expression trees. It raises events by invoking the dispinterface methods on every advised sink.
 * The checks are: each handler sees its in-arguments, the values it sets for out parameters reach
 * the source, and removing handlers or calling Dispose leaves no sinks and zero references.
 * Arguments come from a shared counter so that no two are equal, and interface-typed arguments are
 * generated classes whose members throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using CrystalAnalysisCommLayerLib;
using CrystalReportsControllersLib;
using Stubs;
using Xunit;

public class EventTests
{
    /// <summary>
    /// Twelve _Event interfaces, each given as a one-element theory row.
    /// </summary>
    public static IEnumerable<object[]> EventInterfaces()
    {
        return new[]
        {
            typeof(_ISCRDataDefControllerEvents_Event), typeof(_ISCRCubeDefControllerEvents_Event),
            typeof(_ISCRCustomFunctionControllerEvents_Event), typeof(_ISCRDatabaseControllerEvents_Event),
            typeof(_ISCRConnectionDirManagerEvents_Event), typeof(_ISCRPrintOutputControllerEvents_Event),
            typeof(_ISCRReportDefControllerEvents_Event), typeof(_ISCRReportDefController2Events_Event),
            typeof(_ISCRRowsetControllerEvents_Event), typeof(_ISCRSubreportControllerEvents_Event),
            typeof(_ISACommunicationChannelEvents_Event), typeof(_ISARemoteAgentEvents_Event),
        }.Select(t => new object[] { t });
    }

    public static IEnumerable<object[]> EventInterfacesWithEvents()
    {
        // Keeps only the interfaces that declare at least one event.
        return EventInterfaces().Where(row => ((Type)row[0]).GetEvents().Length > 0);
    }

    [Theory]
    [MemberData(nameof(EventInterfaces))]
    public void EveryEventReachesItsOwnHandlerAndUnsubscribingReleasesTheSource(Type eventInterface)
    {
        EventSource source;
        // The same interface is passed as servedBy, so the source serves the dispinterface that
        // the provider asks for.
        object provider = Provider(eventInterface, eventInterface, out source);
        var calls = new Calls();
        var handlers = eventInterface.GetEvents().ToDictionary(e => e, e => Handler(e, calls));
        foreach (var pair in handlers)
            pair.Key.AddEventHandler(provider, pair.Value);
        // Each subscribed event should have advised one sink.
        Assert.Equal(handlers.Count, source.Sinks.Count);

        foreach (EventInfo e in handlers.Keys)
        {
            calls.Clear();
            // Finds the dispinterface method that carries the event's name.
            MethodInfo method = SourceInterface(eventInterface).GetMethod(e.Name);
            // By-ref parameters get a value of their element type. Invoke writes the sinks' out
            // values back into this array.
            object[] args = method.GetParameters().Select(p => p.ParameterType.IsByRef ? Value(p.ParameterType.GetElementType()) : Value(p.ParameterType)).ToArray();
            // These are the non-by-ref arguments in order, which is what Handler records as Args.
            object[] inArgs = args.Where((a, i) => !method.GetParameters()[i].ParameterType.IsByRef).ToArray();
            Raise(source, method, args);

            // Exactly one handler should run, because calls was cleared and each event has only
            // its own handler.
            Call call = Assert.Single(calls);
            Assert.Equal(e.Name, call.Name);
            Assert.Equal(inArgs, call.Args);
            // The values that the "-ing" handler set come back to the source.
            Assert.Equal(call.Outs, args.Where((a, i) => method.GetParameters()[i].ParameterType.IsByRef).ToArray());
        }

        foreach (var pair in handlers)
            pair.Key.RemoveEventHandler(provider, pair.Value);
        // Checks that the source is released after the handlers are removed and again after
        // Dispose, so Dispose on an unsubscribed provider leaves nothing behind.
        AssertReleased(source);
        ((IDisposable)provider).Dispose();
        AssertReleased(source);
    }

    [Fact]
    public void TwoHandlersOnOneEventBothRunAndRemovingOneKeepsTheOtherConnected()
    {
        EventSource source;
        var events = (_ISCRDataDefControllerEvents_Event)Provider(typeof(_ISCRDataDefControllerEvents_Event), typeof(_ISCRDataDefControllerEvents_Event), out source);
        var seen = new List<string>();
        _ISCRDataDefControllerEvents_OnAddedEventHandler first = (type, index, added) => seen.Add("first " + index);
        _ISCRDataDefControllerEvents_OnAddedEventHandler second = (type, index, added) => seen.Add("second " + index);
        events.OnAdded += first;
        events.OnAdded += second;
        foreach (_ISCRDataDefControllerEvents sink in source.Sinks)
            sink.OnAdded(CrDataDefTypeEnum.crDataDefType_Group, 1, null);

        events.OnAdded -= first;
        // With second still attached, the connection point must still hold references.
        Assert.True(source.ConnectionPointReferences > 0);
        foreach (_ISCRDataDefControllerEvents sink in source.Sinks)
            sink.OnAdded(CrDataDefTypeEnum.crDataDefType_Group, 2, null);
        // The first raise reaches both handlers in the order they were added, and the second raise
        // reaches only the remaining one.
        Assert.Equal(new[] { "first 1", "second 1", "second 2" }, seen);

        events.OnAdded -= second;
        AssertReleased(source);
    }

    [Theory]
    [InlineData(typeof(_ISCRDataDefControllerEvents_Event))]
    [InlineData(typeof(_ISCRReportDefControllerEvents_Event))]
    [InlineData(typeof(_ISCRReportDefController2Events_Event))]
    public void RemovingAHandlerNeverAddedOrNullChangesNothing(Type eventInterface)
    {
        EventSource source;
        object provider = Provider(eventInterface, eventInterface, out source);
        EventInfo e = eventInterface.GetEvent("OnChanged");
        var calls = new Calls();
        e.AddEventHandler(provider, Handler(e, calls));

        // Handler compiles a new delegate that does not match the added one, so this removal, like
        // the null one, should leave the subscription intact.
        e.RemoveEventHandler(provider, Handler(e, calls));
        e.RemoveEventHandler(provider, null);

        Assert.Single(source.Sinks);
        Assert.True(source.ConnectionPointReferences > 0);
    }

    [Fact]
    public void SubscribingAgainAfterTheLastRemovalConnectsAgain()
    {
        EventSource source;
        var events = (_ISARemoteAgentEvents_Event)Provider(typeof(_ISARemoteAgentEvents_Event), typeof(_ISARemoteAgentEvents_Event), out source);
        int level = 0;
        _ISARemoteAgentEvents_OnTransactionEndedEventHandler handler = n => level = n;
        events.OnTransactionEnded += handler;
        events.OnTransactionEnded -= handler;
        // The last removal released everything, so the next += must find the connection point and
        // advise again.
        AssertReleased(source);

        events.OnTransactionEnded += handler;
        foreach (_ISARemoteAgentEvents sink in source.Sinks)
            sink.OnTransactionEnded(3);
        // Raising with 3 reaches the handler, which shows the new sink works.
        Assert.Equal(3, level);
        Assert.True(source.ConnectionPointReferences > 0);
    }

    [Theory]
    [MemberData(nameof(EventInterfacesWithEvents))]
    public void DisposeUnadvisesEveryHandlerAndReleasesTheConnectionPoint(Type eventInterface)
    {
        EventSource source;
        object provider = Provider(eventInterface, eventInterface, out source);
        var calls = new Calls();
        foreach (EventInfo e in eventInterface.GetEvents())
            e.AddEventHandler(provider, Handler(e, calls));

        ((IDisposable)provider).Dispose();

        AssertReleased(source);
    }

    [Fact]
    public void ASourceThatDoesNotServeTheEventInterfaceFailsEachSubscription()
    {
        EventSource source;
        // The source serves the remote agent's dispinterface, but the provider asks for the
        // channel's, so FindConnectionPoint throws CONNECT_E_NOCONNECTION.
        var events = (_ISACommunicationChannelEvents_Event)Provider(typeof(_ISACommunicationChannelEvents_Event), typeof(_ISARemoteAgentEvents_Event), out source);
        _ISACommunicationChannelEvents_OnStartedEventHandler handler = channel => { };

        var first = Assert.Throws<COMException>(() => events.OnStarted += handler);
        // A second attempt fails the same way, so the first failure left no half-made connection.
        var second = Assert.Throws<COMException>(() => events.OnStarted += handler);

        Assert.Equal(unchecked((int)0x80040200), first.ErrorCode);
        Assert.Equal(first.ErrorCode, second.ErrorCode);
        // The lookup threw before any wrapper was created, so there are no sinks and no
        // references.
        AssertReleased(source);
    }

    // The host's part: the provider that the _Event interface's ComEventInterface attribute names,
    // over a source that serves the dispinterface of servedBy's attribute.
    static object Provider(Type eventInterface, Type servedBy, out EventSource source)
    {
        source = new EventSource(SourceInterface(servedBy));
        // Activator picks the provider's constructor that takes the container object.
        return Activator.CreateInstance(Attribute(eventInterface).EventProvider, source);
    }

    static ComEventInterfaceAttribute Attribute(Type eventInterface)
    {
        // Index 0 throws IndexOutOfRangeException when the attribute is missing.
        return (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
    }

    static Type SourceInterface(Type eventInterface)
    {
        return Attribute(eventInterface).SourceInterface;
    }

    static void Raise(EventSource source, MethodInfo method, object[] args)
    {
        // All sinks share the same args array, so by-ref values written by a later sink replace
        // those written by an earlier one.
        foreach (object sink in source.Sinks)
            method.Invoke(sink, args);
    }

    static void AssertReleased(EventSource source)
    {
        Assert.Empty(source.Sinks);
        // QueryInterface and AddRef raise this count and Release lowers it, so 0 means every
        // connection point wrapper was released.
        Assert.Equal(0, source.ConnectionPointReferences);
    }

    class Call
    {
        public string Name;
        /// <summary>
        /// The handler's non-by-ref arguments in parameter order.
        /// </summary>
        public object[] Args;
        /// <summary>
        /// The values this call handed back for its out parameters, in parameter order.
        /// </summary>
        public object[] Outs;
    }

    class Calls : List<Call>
    {
        // Records a handler's call and gives back fresh values for its out parameters.
        public object[] Record(string name, object[] args, Type[] outTypes)
        {
            // Value gives each out parameter a value no earlier call gave, so the test can tell
            // these apart from its own arguments.
            var call = new Call { Name = name, Args = args, Outs = outTypes.Select(Value).ToArray() };
            Add(call);
            return call.Outs;
        }
    }

    // A handler of the event's delegate type that records its arguments in calls.
    static Delegate Handler(EventInfo e, Calls calls)
    {
        ParameterInfo[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters();
        // A by-ref parameter type yields a ParameterExpression with IsByRef set, which the filters
        // below use to separate out parameters.
        ParameterExpression[] ps = parameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        ParameterExpression outs = Expression.Variable(typeof(object[]));
        var body = new List<Expression>
        {
            Expression.Assign(outs, Expression.Call(Expression.Constant(calls), typeof(Calls).GetMethod("Record"),
                Expression.Constant(e.Name),
                Expression.NewArrayInit(typeof(object), ps.Where(p => !p.IsByRef).Select(p => Expression.Convert(p, typeof(object)))),
                Expression.Constant(ps.Where(p => p.IsByRef).Select(p => p.Type).ToArray()))),
        };
        // k walks the by-ref parameters in the same order as the outTypes passed to Record, so
        // each one gets its matching entry from outs.
        int k = 0;
        foreach (ParameterExpression p in ps.Where(p => p.IsByRef))
            body.Add(Expression.Assign(p, Expression.Convert(Expression.ArrayIndex(outs, Expression.Constant(k++)), p.Type)));
        body.Add(Expression.Empty());
        // The lambda is compiled to the event's exact delegate type so that AddEventHandler
        // accepts it.
        return Expression.Lambda(e.EventHandlerType, Expression.Block(new[] { outs }, body), ps).Compile();
    }

    /// <summary>
    /// Shared by every Value call. For example, starting at 100, an int gets 100, then a bool gets
    /// false from 101, then a string gets "value 102".
    /// </summary>
    static int s_next = 100;
    /// <summary>
    /// A run-only dynamic module that holds the classes Implement generates.
    /// </summary>
    static readonly ModuleBuilder s_module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Values"), AssemblyBuilderAccess.Run).DefineDynamicModule("Values");

    // A value of the given type that no other call of this gives.
    static object Value(Type type)
    {
        int n = s_next++;
        if (type == typeof(int)) return n;
        if (type == typeof(bool)) return n % 2 == 0;
        // The number may match no named member of the enum, and ToObject still accepts it.
        if (type.IsEnum) return Enum.ToObject(type, n);
        if (type.IsInterface) return Implement(type, n);
        // Any other type, string or object included, gets a string.
        return "value " + n;
    }

    // An object of a new class that implements the interface, every member throwing.
    static object Implement(Type type, int n)
    {
        // Appending n keeps type names unique within the module, because n never repeats.
        TypeBuilder builder = s_module.DefineType(type.Name + n, TypeAttributes.Public, typeof(object), new[] { type });
        // GetMethods on an interface leaves out the methods of the interfaces it extends, so those
        // are added here.
        foreach (MethodInfo m in type.GetInterfaces().Concat(new[] { type }).SelectMany(i => i.GetMethods()))
        {
            // Each method is private, virtual, final and in a new slot, and is bound to its
            // interface method through DefineMethodOverride below.
            MethodBuilder body = builder.DefineMethod(m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                m.ReturnType, m.GetParameters().Select(p => p.ParameterType).ToArray());
            // The tests only pass these objects along and never call them, so every body just
            // throws NotSupportedException.
            body.GetILGenerator().ThrowException(typeof(NotSupportedException));
            builder.DefineMethodOverride(body, m);
        }
        return Activator.CreateInstance(builder.CreateType());
    }
}
