/*
 * Notification payload split into data, header and sender parts, held in public fields rather than
 * properties; each part's class name matches its field name.
 */
namespace LandeDor.Domain.NotificationInfo
{
    public class NotificationInfo
    {
        public data data;
        public header header;
        public sender sender;
    }
    public class data
    {
        public string audio_conf_id { get; set; }
        public string client_id { get; set; }
        public string env { get; set; }
        public string src { get; set; }
        public string title { get; set; }
        public string event_type { get; set; }

        /// <summary>
        /// A plain flag that starts false on a new instance until something sets it.
        /// </summary>
        public bool ShowTransferDialog { get; set; }
    }

    public class header
    {
        public string applicationId { get; set; }
        public string clientId { get; set; }
        public bool durable { get; set; }
        public string id { get; set; }
        public string type { get; set; }
    }

    public class sender
    {
        public string uri { get; set; }
    }
}
