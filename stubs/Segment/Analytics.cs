// Stand-in for Segment's Analytics.NET client. The Segment service is not rebuilt: each call
// queues one message, and Flush delivers the queue by writing each message to standard output,
// one line each.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Segment
{
    public static class Analytics
    {
        public static Client Client { get; private set; }

        /// <summary>
        /// Segment's Analytics.Initialize builds its client from writeKey and config; this stub
        /// ignores both and always creates a new Client.
        /// </summary>
        public static void Initialize(string writeKey, Config config)
        {
            Client = new Client();
        }

        public static void Dispose()
        {
            Client = null;
        }
    }

    public class Config
    {
        /// <summary>
        /// The argument is ignored here, while in Segment's library it chooses whether messages are
        /// sent on a background thread.
        /// </summary>
        public Config SetAsync(bool async)
        {
            return this;
        }
    }

    public class Client : IDisposable
    {
        private readonly List<string> m_queue = new List<string>();

        private void Enqueue(string type, string userId, string label, string value, IDictionary<string, object> values)
        {
            string message = type + " userId=" + userId + (label == null ? "" : " " + label + "=" + value);
            lock (m_queue)
            {
                m_queue.Add(message + string.Concat((values ?? new Dictionary<string, object>()).Select(pair => " " + pair.Key + "=" + pair.Value)));
            }
        }

        public void Identify(string userId, Model.Traits traits)
        {
            Enqueue("identify", userId, null, null, traits);
        }

        public void Track(string userId, string eventName, Model.Properties properties)
        {
            Enqueue("track", userId, "event", eventName, properties);
        }

        public void Group(string userId, string groupId, Model.Traits traits)
        {
            Enqueue("group", userId, "groupId", groupId, traits);
        }

        public void Page(string userId, string name, Model.Properties properties)
        {
            Enqueue("page", userId, "name", name, properties);
        }

        public void Screen(string userId, string name, Model.Properties properties)
        {
            Enqueue("screen", userId, "name", name, properties);
        }

        public void Alias(string previousId, string userId)
        {
            Enqueue("alias", userId, "previousId", previousId, null);
        }

        public void Flush()
        {
            lock (m_queue)
            {
                m_queue.ForEach(Console.WriteLine);
                m_queue.Clear();
            }
        }

        /// <summary>
        /// Releases the client; what was not flushed is dropped.
        /// </summary>
        public void Dispose()
        {
            lock (m_queue)
            {
                m_queue.Clear();
            }
        }
    }
}
