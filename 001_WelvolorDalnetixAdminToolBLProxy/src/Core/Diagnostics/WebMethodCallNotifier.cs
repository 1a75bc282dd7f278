/*
 * Publishes WebMethodCallInfo records to observers through the IObservable pattern. Subscribe adds
 * an observer to a list under a lock and returns a Subscription holding that same list and lock
 * object, so disposing the subscription removes the observer again. Notify hands each record to
 * every observer in the list through OnNext, in the order they subscribed.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Core.Diagnostics;

public class WebMethodCallNotifier : IObservable<WebMethodCallInfo>
{
    private readonly List<IObserver<WebMethodCallInfo>> subscribers = [];

    private object subscriberLock = new();

    public IDisposable Subscribe(IObserver<WebMethodCallInfo> subscriber)
    {
        lock (subscriberLock)
        {
            if (!subscribers.Contains(subscriber))
            {
                subscribers.Add(subscriber);
                return new Subscription(subscribers, subscriber, subscriberLock);
            }
        }

        // An observer already in the list gets null instead of a second subscription, so it
        // receives each record once.
        return null;
    }

    public void Notify(WebMethodCallInfo info)
    {
        if (subscribers.Count == 0) return;

        foreach (var subscriber in subscribers) subscriber.OnNext(info);
    }

    private class Subscription : IDisposable
    {
        private object subscriptionLock;
        private List<IObserver<WebMethodCallInfo>> subscribers;
        private IObserver<WebMethodCallInfo> subscriber;

        public Subscription(List<IObserver<WebMethodCallInfo>> subscribers, IObserver<WebMethodCallInfo> subscriber, object subscriptionLock)
        {
            this.subscribers = subscribers;
            this.subscriber = subscriber;
            this.subscriptionLock = subscriptionLock;
        }

        public void Dispose()
        {
            lock (subscriptionLock)
            {
                // A second Dispose finds the observer gone and does nothing.
                if (subscriber != null && subscribers.Contains(subscriber))
                {
                    subscribers.Remove(subscriber);
                }
            }
        }
    }
}
