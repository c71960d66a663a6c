// A small stand-in for Prism's event aggregation (namespace Prism.Events), which no registry here serves.
// Written from this project's callers, not from Prism's source: only Subscribe, Publish and GetEvent.
using System;
using System.Collections.Generic;

namespace Prism.Events
{
    /// <summary>
    /// An event with a payload: Publish hands it to every subscribed action in the order subscribed.
    /// </summary>
    public class PubSubEvent<TPayload>
    {
        private readonly List<Action<TPayload>> subscribers = new List<Action<TPayload>>();

        public void Subscribe(Action<TPayload> action)
        {
            subscribers.Add(action);
        }

        public void Publish(TPayload payload)
        {
            foreach (var action in subscribers)
            {
                action(payload);
            }
        }
    }

    /// <summary>
    /// An event without a payload: Publish calls every subscribed action in the order subscribed.
    /// </summary>
    public class PubSubEvent
    {
        private readonly PubSubEvent<object> inner = new PubSubEvent<object>();

        public void Subscribe(Action action)
        {
            inner.Subscribe(payload => action());
        }

        public void Publish()
        {
            inner.Publish(null);
        }
    }

    /// <summary>
    /// Creates each event type once and hands out that same instance, so publishers and subscribers meet.
    /// </summary>
    public class EventAggregator
    {
        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        public TEvent GetEvent<TEvent>() where TEvent : new()
        {
            object found;
            if (!events.TryGetValue(typeof(TEvent), out found))
            {
                found = new TEvent();
                events.Add(typeof(TEvent), found);
            }
            return (TEvent)found;
        }
    }
}
