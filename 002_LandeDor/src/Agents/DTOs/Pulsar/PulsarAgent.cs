/*
 * Shapes for a messaging service. PulsarRootObject returns a token and the service URLs, and
 * Pulsar_SubscribersRootObject lists registered subscribers with their endpoints and subscribed
 * event names. Pulsar_EventRootObject frames an event as data, header and sender, and
 * Pulsar_EventResult carries a status.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LandeDor.Agents.DTOs.Pulsar
{
    public class ServiceUrls
    {
        public string registry { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword event serve as a property name; the member's name is
        /// still event, so it lines up with an event key.
        /// </summary>
        public string @event { get; set; }
        public string connect { get; set; }
        public string longpoll { get; set; }
    }

    public class PulsarRootObject
    {
        public int status { get; set; }
        public string token { get; set; }
        public ServiceUrls serviceUrls { get; set; }
    }

    public class Subscriber
    {
        public int status { get; set; }
        public int clientId { get; set; }
        public string registrationId { get; set; }
        public int subscriberId { get; set; }
        public string endpointType { get; set; }
        public string endpointUri { get; set; }
        public string profileId { get; set; }
        public List<string> subscribedEvents { get; set; }
    }

    public class Pulsar_SubscribersRootObject
    {
        public int status { get; set; }
        public List<Subscriber> subscribers { get; set; }
    }

    public class Data
    {
        public string event_type { get; set; }
        public string env { get; set; }
        /// <summary>
        /// pname and pid are typed object, so they take whatever kind of value the data holds, such
        /// as a string or a number.
        /// </summary>
        public object pname { get; set; }
        public int web_conf_id { get; set; }
        public object pid { get; set; }
        public string audio_conf_id { get; set; }
        public string src { get; set; }
        public string client_id { get; set; }
        public string title { get; set; }
    }

    public class Header
    {
        public string id { get; set; }
        public string clientId { get; set; }
        public string type { get; set; }
        /// <summary>
        /// ttl and durable read as 0 and false when never set.
        /// </summary>
        public int ttl { get; set; }
        public bool durable { get; set; }
        public string applicationId { get; set; }
    }

    public class Sender
    {
        public string uri { get; set; }
    }

    public class Pulsar_EventRootObject
    {
        public Data data { get; set; }
        public Header header { get; set; }
        public Sender sender { get; set; }
    }

    public class Pulsar_EventResult
    {
        private string eventId {get; set;}
        public int status { get; set; }
    }
}
