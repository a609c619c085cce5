/*
 * Runs a shared action over queued items on a pool of worker tasks. Enqueue adds an item and calls
 * TaskStart, which restarts any slot in the active range that has no task or whose worker has
 * finished. In Auto mode TaskStart also counts enqueues, adding a worker when the queue stays long
 * and marking one inactive when it stays short. Each worker runs Dequeue, pulling items through
 * GetEvt until IsDrained sees the queue empty under lockObj. CCustomData carries a worker's
 * action, slot and Ended flag as the task state, and CTask pairs a slot's task with its isActive
 * flag.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public class CSmartMultiTasks<T>
    {
        ConcurrentQueue<T> queue = new ConcurrentQueue<T>();
        CTask[] tasks;
        Int32 maxTasks = 2;
        Int32 numberOfTasksConfigured;
        Int32 nberEventsEnqueuedToNewTaskConfigured;
        Int32 nberEventsEnqueuedToNewTask = 5;
        Int32 nberActiveTasks = 2;
        Int32 countActiveTasks;
        Int32 countEventToDecrease;
        Int32 countEventEnqueued;

        /// <summary>
        /// Running sum of the milliseconds spent per item across all workers. It is not divided by
        /// a count here.
        /// </summary>
        public double moyTreatEvts;  
        /// <summary>
        /// Set each time a worker leaves Dequeue, so it holds the time the most recent worker
        /// stopped.
        /// </summary>
        public DateTime endStats;

        public CSmartMultiTasks()
        {
            var tasksNumberStr = TWS_Context.CContext.Controllers.Parameters.GetValue("EventSvc-TasksNumber", "Fixed", null, null);
            nberEventsEnqueuedToNewTaskConfigured = TWS_Context.CContext.Controllers.Parameters.GetValue<Int32>("EventSvc-TaskEventsLimit", 5, null, null);
            // Fixed maps to 0 and Auto maps to -1. Any other text must parse as an integer, and
            // text that does not parse also falls back to 0.
            tasksNumberStr = tasksNumberStr == "Fixed" ? "0" : tasksNumberStr == "Auto" ? "-1" : tasksNumberStr;

            if (!Int32.TryParse(tasksNumberStr, out numberOfTasksConfigured))
            {
                numberOfTasksConfigured = 0;
            }

            Int32 procCount = Environment.ProcessorCount;
            // With 2 processors maxTasks is 8, and with 8 processors it is 16. A positive
            // configured count replaces this value below.
            if (procCount > 0)
                maxTasks = procCount <= 2 ? procCount * 4 : procCount * 2;

            nberEventsEnqueuedToNewTask = nberEventsEnqueuedToNewTaskConfigured;

            // Auto starts with nberActiveTasks (2) workers and can grow up to maxTasks. A positive
            // number fixes both counts to that number, and 0 runs maxTasks workers.
            if (numberOfTasksConfigured < 0)
            {
                countActiveTasks = nberActiveTasks;
            }
            else if (numberOfTasksConfigured > 0)
            {
                countActiveTasks = maxTasks = numberOfTasksConfigured;
            }
            else
            {
                countActiveTasks = maxTasks;
            }

            lockObj = new Object();
        }

        /// <summary>
        /// Static, so it is shared by every instance with the same T, and each constructor assigns
        /// a new object to it.
        /// </summary>
        private static Object lockObj;

        /// <summary>
        /// Scans a snapshot of the queue, so the cost grows with the queue length.
        /// </summary>
        public Boolean Contains(T obj)
        {
            Boolean isOk = false;

            if (queue != null)
            {
                isOk = queue.Contains(obj);
            }

            return isOk;
        }

        public void Enqueue(T obj, Action<T> actionDo)
        {
            if (queue != null)
            {
                queue.Enqueue(obj);

                TaskStart(actionDo);
            }
        }

        private void TaskStart(Action<T> actionDo)
        {
            //Check launch tasks
            Int32 taskId, localCountEnqueued, localQueueCount;
            Boolean isNewTask, decrement;
            DateTime dtLastTreat = DateTime.Now;

            if (tasks == null)
                tasks = new CTask[maxTasks];

            for (taskId = 0; taskId < countActiveTasks && taskId < tasks.Length; taskId++)
            {
                // A slot is started or restarted when it is empty, when its task was cleared, or
                // when its worker completed or set Ended while the slot is still active. A slot
                // marked inactive is left alone.
                if (tasks[taskId] == null || tasks[taskId].Task == null || ((tasks[taskId].Task.IsCompleted || ((CCustomData<T>)tasks[taskId].Task.AsyncState).Ended) && tasks[taskId].isActive))
                {
                    // TaskId is copied into the state object when it is built, so each worker gets
                    // the index of this loop iteration.
                    tasks[taskId] = new CTask()
                    {
                        Task = Task.Factory.StartNew(j =>
                        {
                            Dequeue(j as CCustomData<T>);

                        }, new CCustomData<T>() { ActionDo = actionDo, TaskId = taskId })
                    };
                }
            }

            // Only Auto mode changes the worker count after construction.
            if (numberOfTasksConfigured < 0)
            {
                isNewTask = false;
                decrement = false;

                lock (lockObj)
                {
                    localCountEnqueued = ++countEventEnqueued;
                    localQueueCount = queue.Count;

                    countActiveTasks = tasks.Where(t => t != null && t.Task != null && t.isActive).Count();
                    CLogger.Info("ActiveTasks=" + countActiveTasks + " - localQueueCount=" + localQueueCount + " - localCountEnqueued=" + localCountEnqueued + " - countEventToDecrease=" + countEventToDecrease);

                    // Grow example: with a limit of 5, the fifth enqueue since the last reset that
                    // sees more than 5 items queued resets both counters. It then starts one more
                    // worker if fewer than maxTasks are active.
                    if (localQueueCount > nberEventsEnqueuedToNewTask && localCountEnqueued >= nberEventsEnqueuedToNewTask)
                    {
                        countEventEnqueued = countEventToDecrease = 0;

                        countActiveTasks = tasks.Where(t => t != null && t.Task != null && t.isActive).Count(); //Recheck

                        if (countActiveTasks < maxTasks)
                        {
                            isNewTask = true;
                        }
                    }
                    else if (localQueueCount <= nberEventsEnqueuedToNewTask)
                    {
                        if (++countEventToDecrease == nberEventsEnqueuedToNewTask)
                        {
                            countEventEnqueued = countEventToDecrease = 0;
                            if (countActiveTasks > nberActiveTasks && countActiveTasks <= maxTasks)
                            {
                                decrement = true;
                            }
                        }
                    }
                }

                if (isNewTask)
                {
                    // The new worker goes into the slot just after the active count taken under
                    // the lock.
                    tasks[countActiveTasks] = new CTask()
                    {
                        Task = Task.Factory.StartNew(j =>
                        {
                            Dequeue(j as CCustomData<T>);

                        }, new CCustomData<T>() { ActionDo = actionDo, TaskId = countActiveTasks })
                    };

                    countActiveTasks = tasks.Where(t => t != null && t.Task != null && t.isActive).Count();
                }

                if (decrement)
                {
                    // A finished worker's slot loses its task. A running worker is marked inactive
                    // instead, so it is no longer counted or restarted, and it stops after its
                    // next drain.
                    if (tasks[countActiveTasks - 1] != null && tasks[countActiveTasks - 1].Task.IsCompleted)
                    {
                        tasks[countActiveTasks - 1].Task = null; //Destroy
                    }
                    else if (tasks[countActiveTasks - 1] != null)
                    {
                        tasks[countActiveTasks - 1].isActive = false; //Mark not active
                    }
                }
            }
        }

        private void Dequeue(CCustomData<T> obj)
        {
            T Evt;

            //Check queue
            DateTime dtLastTreat;
            do
            {
                while (GetEvt(out Evt, out dtLastTreat))
                {
                    if (obj != null)
                    {
                        // With null state the item is still dequeued, but no action runs.
                        obj.ActionDo(Evt);
                    }

                    moyTreatEvts += (DateTime.Now - dtLastTreat).TotalMilliseconds;
                }
            } while (!IsDrained(obj));

            endStats = DateTime.Now;
        }

        /// <summary>
        /// Marks the worker as ended, then checks the queue: an item enqueued before the mark is
        /// seen here, one enqueued after it finds the worker ended and starts it again.
        /// </summary>
        private Boolean IsDrained(CCustomData<T> obj)
        {
            lock (lockObj)
            {
                if (obj != null)
                    obj.Ended = true;
                if (queue.IsEmpty)
                    return true;
                if (obj != null)
                    obj.Ended = false;
                return false;
            }
        }

        /// <summary>
        /// Looking for an event
        /// </summary>
        private Boolean GetEvt(out T evt, out DateTime startDo)
        {
            Boolean isOk = false;
            evt = default(T);

            startDo = DateTime.Now;

            // An empty queue returns false without taking the lock, and false ends the worker's
            // current drain pass.
            if (queue.Count > 0)
            {
                // Workers serialize TryDequeue on the queue object. TryDequeue can still return
                // false when another worker took the last item after the Count check.
                lock (queue)
                {
                    isOk = queue.TryDequeue(out evt);
                }
            }

            return isOk;
        }
    }

    /// <summary>
    /// Worker state passed as the task's AsyncState, and TaskStart reads Ended through it.
    /// </summary>
    internal class CCustomData<T>
    {
        public Int32 TaskId;
        public Action<T> ActionDo;
        /// <summary>
        /// Volatile, so TaskStart on the enqueuing thread sees the flag set by the worker.
        /// </summary>
        public volatile Boolean Ended;
    }

    /// <summary>
    /// One worker slot: the task and whether the slot counts as active. Inactive slots are neither
    /// counted nor restarted.
    /// </summary>
    internal class CTask
    {
        public Task Task;
        public Boolean isActive = true; //To avoid this task stay running forever (by example)
    }
}
