/*
 * Holds one queue of events for a domain and device, plus a flag telling whether a thread that
 * dequeues it was started. Both constructors wrap the queue with Queue.Synchronized, so single
 * Enqueue and Dequeue calls are thread-safe, but enumerating it still needs a lock on SyncRoot.
 */
using Telvirex.TWS.GenericClass;
using System;
using System.Collections.Generic;
using System.Collections;

namespace Telvirex.TWS.ScriptService
{
    public class RecordQueue
    {
        public Queue EventQueues;


        public bool DequeueEventThreadStarted;


        public String DomainGuid;


        public String DeviceNumber;

        public RecordQueue()
        {
            this.EventQueues = new Queue();
            // The raw queue is replaced by its wrapper, so no unsynchronized reference remains.
            this.EventQueues = Queue.Synchronized(this.EventQueues);
            this.DequeueEventThreadStarted = false;
            this.DomainGuid = String.Empty;
            this.DeviceNumber = String.Empty;
        }

        public RecordQueue(string domainGuid, string deviceNumber)
        {
            this.EventQueues = new Queue();
            this.EventQueues = Queue.Synchronized(this.EventQueues);
            this.DequeueEventThreadStarted = false;
            this.DomainGuid = domainGuid;
            this.DeviceNumber = deviceNumber;
        }

    }
}
