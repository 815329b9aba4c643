// Stand-in for the GoogleAnalytics.Ga4.DotNet.Sdk package, which is not served here. It has the
// calls the analytics sender makes (settings, client, custom event with parameters, event request,
// measurement service) but opens no connection: Execute only records the request in
// MeasurementService.Recorded, so a test can see what would have been sent.
using System.Collections.Generic;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service.Client;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service.Request;

namespace GoogleAnalytics.Ga4.DotNet.Sdk
{
    public class GoogleAnalyticsClientSettings
    {
        public string AppSecret { get; set; }
        public string MeasurementId { get; set; }
    }

    public static class StandardEvents
    {
        public static class EventBuilders
        {
            public static Event BuildCustomEvent(string eventName, Dictionary<string, object> eventParameters)
            {
                return new Event(eventName) { EventParameters = eventParameters };
            }
        }
    }
}

namespace GoogleAnalytics.Ga4.DotNet.Sdk.Extensions
{
    public static class EventExtensions
    {
        public static Event AddParameters(this Event measurementEvent, string name, object value)
        {
            measurementEvent.EventParameters[name] = value;
            return measurementEvent;
        }
    }
}

namespace GoogleAnalytics.Ga4.DotNet.Sdk.Service.Client
{
    using System.Net.Http;

    /// <summary>
    /// The stand-in never asks the factory for a client.
    /// </summary>
    public class BasicHttpClient
    {
        public BasicHttpClient(IHttpClientFactory factory, GoogleAnalyticsClientSettings settings)
        {
        }
    }
}

namespace GoogleAnalytics.Ga4.DotNet.Sdk.Service.Request
{
    public class Event
    {
        public Event(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public Dictionary<string, object> EventParameters { get; set; } = new Dictionary<string, object>();
    }

    public class EventRequest
    {
        public EventRequest(string clientId)
        {
            ClientId = clientId;
        }

        public string ClientId { get; }
        public List<Event> Events { get; } = new List<Event>();

        public void AddEvent(Event measurementEvent)
        {
            Events.Add(measurementEvent);
        }
    }
}

namespace GoogleAnalytics.Ga4.DotNet.Sdk.Service
{
    public class MeasurementService
    {
        private static readonly List<EventRequest> _recorded = new List<EventRequest>();

        /// <summary>
        /// Every request executed so far in this process, oldest first (a copy).
        /// </summary>
        public static List<EventRequest> Recorded
        {
            get { lock (_recorded) { return new List<EventRequest>(_recorded); } }
        }

        public static void ClearRecorded()
        {
            lock (_recorded) { _recorded.Clear(); }
        }

        public MeasurementService(BasicHttpClient client)
        {
        }

        public MeasurementRequest CreateEventRequest(EventRequest request)
        {
            return new MeasurementRequest(request);
        }

        public class MeasurementRequest
        {
            private readonly EventRequest _request;

            internal MeasurementRequest(EventRequest request)
            {
                _request = request;
            }

            /// <summary>
            /// Records the request instead of sending it; the answer is always true.
            /// </summary>
            public bool Execute()
            {
                lock (_recorded) { _recorded.Add(_request); }
                return true;
            }
        }
    }
}
