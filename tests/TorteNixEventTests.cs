/*
 * Tests the generated COM event glue: each _Event interface's add and remove accessors go through
 * a provider that finds a connection point, advises a sink helper and unadvises it later. A fake
 * Server acts as both container and connection point and records the interface ids requested, the
 * cookies it issues, the live sinks and the cookies unadvised. The tests then call sink methods
 * directly, as the server would, and check that the handlers and the bookkeeping agree. The last
 * test uses reflection to check that every event interface in the assembly is wired to a source
 * interface, a provider and a sink helper.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using TorteNix;

namespace Tests;

public class TorteNixEventTests
{
    /// <summary>
    /// Stands in for a COM server object: one connection point that records what it is asked.
    /// </summary>
    private sealed class Server : IConnectionPointContainer, IConnectionPoint
    {
        public readonly List<Guid> Requested = new List<Guid>();
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Advise pre-increments this, so the first cookie issued is 41.
        /// </summary>
        private int _lastCookie = 40;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Requested.Add(riid);
            // Hands back itself for any interface id, so the one object serves every event
            // interface a provider asks for.
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++_lastCookie;
            // Cookies only grow, so Add never meets a duplicate key.
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Unadvised.Add(dwCookie);
            // Unadvised still records a cookie that has no live sink, because Remove simply
            // returns false for it.
            Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    [Fact]
    public void A_handler_is_advised_on_the_source_receives_its_events_and_is_unadvised_when_removed()
    {
        var server = new Server();
        IVoteEvents_Event vote = new IVoteEvents_EventProvider(server);
        var presses = new List<string>();
        IVoteEvents_KeyStatusEventHandler handler = (keyId, key, value) => presses.Add($"{keyId} {key} {value}");

        vote.KeyStatus += handler;
        // Single proves that the first handler caused exactly one Advise, and the pair
        // deconstructs into the issued cookie and the sink.
        var (cookie, sink) = Assert.Single(server.Sinks);
        ((IVoteEvents)sink).KeyStatus("12", 1, "A");
        vote.KeyStatus -= handler;

        Assert.Equal(typeof(IVoteEvents).GUID, Assert.Single(server.Requested));
        // The sink helper must keep the cookie it was advised under.
        Assert.Equal(cookie, ((IVoteEvents_SinkHelper)sink).m_dwCookie);
        Assert.Equal(new[] { "12 1 A" }, presses);
        Assert.Equal(new[] { cookie }, server.Unadvised);
    }

    [Fact]
    public void Handlers_of_two_events_get_a_sink_each_and_dispose_unadvises_the_rest()
    {
        var server = new Server();
        var provider = new IExaminationEvents_EventProvider(server);
        IExaminationEvents_Event examination = provider;
        var closed = new List<int>();
        // This handler throws, so the test fails if the SendAnswer call below still reaches it
        // after removal.
        IExaminationEvents_SendAnswerEventHandler answers = (keyId, status, data) => throw new InvalidOperationException("removed");
        examination.SendAnswer += answers;
        examination.CloseBag += (keyId, status) => closed.Add(keyId);
        // Snapshot the cookies before removal, because Unadvise shrinks Sinks.
        var cookies = server.Sinks.Keys.ToArray();

        examination.SendAnswer -= answers;
        foreach (IExaminationEvents sink in server.Sinks.Values)
        {
            sink.SendAnswer(3, 0, "B");
            sink.CloseBag(3, 1);
        }
        provider.Dispose();

        Assert.Equal(2, cookies.Length);
        Assert.Equal(new[] { 3 }, closed);
        // Equal order means the SendAnswer sink was unadvised on removal, then Dispose unadvised
        // the CloseBag sink.
        Assert.Equal(cookies, server.Unadvised);
    }

    [Fact]
    public void Every_event_interface_with_events_has_a_source_a_provider_and_a_sink()
    {
        var types = typeof(IVoteEvents_Event).Assembly.GetTypes();
        var eventInterfaces = types.Where(t => t.IsInterface && t.Name.EndsWith("_Event") && t.GetEvents().Length > 0).ToList();

        Assert.Equal(20, eventInterfaces.Count);
        Assert.All(eventInterfaces, eventInterface =>
        {
            var marking = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.NotNull(marking);
            // Stripping the suffix maps "IVoteEvents_Event" to "IVoteEvents", which must be the
            // source interface's name.
            Assert.Equal(eventInterface.Name[..^"_Event".Length], marking.SourceInterface.Name);
            Assert.Contains(eventInterface, marking.EventProvider.GetInterfaces());
            Assert.Contains(types, t => t.Name.EndsWith("_SinkHelper") && marking.SourceInterface.IsAssignableFrom(t));
        });
    }
}
