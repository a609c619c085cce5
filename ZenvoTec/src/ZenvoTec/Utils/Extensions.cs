/*
 * Extension methods that change ObservableCollection instances from any thread, and that page
 * through a PagedCollectionView to find an item. Each WithCheckAccess method makes the change
 * directly when the caller is on the deployment dispatcher thread. Otherwise it queues the change
 * with BeginInvoke and blocks the caller on a ManualResetEvent for at most 2000 ms, so the caller
 * can go on before the change has run. The Sort methods are in-place bubble sorts that move an
 * element by Remove then Insert, raising collection-changed events for each move.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using System.Windows.Data;

namespace ZenvoTec.Utils
{
    public static class ObservableCollectionExtension
    {
        public static void AddWithCheckAccess<T>(this ObservableCollection<T> source, T element)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                source.Add(element);
            }
            else
            {
                // The event is set in finally, so the waiting thread is released even when Add
                // throws; that exception is raised on the dispatcher thread, not to this caller.
                var signal = new ManualResetEvent(false);
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        try
                        {
                            source.Add(element);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            signal.Set();
                        }
                    });
                    // Returns when the event is set or after 2000 ms, whichever comes first. The
                    // result is ignored, so a timeout goes unreported and the Add may still run
                    // later.
                    signal.WaitOne(2000);
                }
            }
        }
        /// <summary>
        /// Adds elements one at a time in enumeration order, raising one Add notification each, on
        /// whatever thread calls it.
        /// </summary>
        public static void AddRange<T>(this ObservableCollection<T> source, IEnumerable<T> elements)
        {
            foreach (T element in elements)
            {
                source.Add(element);
            }
        }
        /// <summary>
        /// The whole range goes in one dispatcher call, so a single 2000 ms wait covers all the
        /// elements.
        /// </summary>
        public static void AddRangeWithCheckAccess<T>(this ObservableCollection<T> source, IEnumerable<T> elements)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                AddRange<T>(source, elements);
            else
            {
                var signal = new ManualResetEvent(false);
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        try
                        {
                            AddRange<T>(source, elements);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            signal.Set();
                        }
                    });
                    signal.WaitOne(2000);
                }
            }
        }
        public static void ClearWithCheckAccess<T>(this ObservableCollection<T> source)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                source.Clear();
            else
            {
                var signal = new ManualResetEvent(false);
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        try
                        {
                            source.Clear();
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            signal.Set();
                        }
                    });
                    signal.WaitOne(2000);
                }
            }
        }
        /// <summary>
        /// Observers get a Reset and then one Add per element, and can see the collection empty in
        /// between.
        /// </summary>
        public static void ClearAndAddRange<T>(this ObservableCollection<T> source, IEnumerable<T> elements)
        {
            source.Clear();
            source.AddRange(elements);
        }
        /// <summary>
        /// Clear and add are two separate dispatcher trips, each with its own 2000 ms wait, queued
        /// in this order.
        /// </summary>
        public static void ClearAndAddRangeWithCheckAccess<T>(this ObservableCollection<T> source, IEnumerable<T> elements)
        {
            source.ClearWithCheckAccess();
            source.AddRangeWithCheckAccess(elements);
        }

        /// <summary>
        /// Iterates a snapshot taken with ToArray, so the action may add or remove items without
        /// breaking the loop; items added meanwhile are not visited.
        /// </summary>
        public static void ForEach<T>(this ObservableCollection<T> source, Action<T> action)
        {
            foreach (T element in source.ToArray<T>())
            {
                action(element);
            }
        }
        public static void RemoveWithCheckAccess<T>(this ObservableCollection<T> source, T element)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                source.Remove(element);
            else
            {
                var signal = new ManualResetEvent(false);
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        try
                        {
                            source.Remove(element);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            signal.Set();
                        }
                    });
                    signal.WaitOne(2000);
                }
            }
        }

        public static void Sort<T, U>(this ObservableCollection<T> source, Func<T, U> selector)
        {
            source.Sort<T, U>(selector, Comparer<U>.Default);
        }
        public static void SortDescending<T, U>(this ObservableCollection<T> source, Func<T, U> selector)
        {
            source.SortDescending<T, U>(selector, Comparer<U>.Default);
        }
        /// <summary>
        /// Bubble sort: each outer pass pushes the largest key among the first i+1 positions up to
        /// index i. Elements swap only when strictly greater, so equal keys keep their order. For
        /// [3,1,2]: pass i=2 gives [1,3,2] and then [1,2,3], and pass i=1 changes nothing.
        /// </summary>
        public static void Sort<T, U>(this ObservableCollection<T> source, Func<T, U> selector, IComparer<U> comparer)
        {
            for (int i = source.Count - 1; i >= 0; --i)
            {
                for (int j = 1; j <= i; ++j)
                {
                    T o1 = source.ElementAt<T>(j - 1);
                    T o2 = source.ElementAt<T>(j);
                    var s1 = selector(o1);
                    var s2 = selector(o2);

                    if (comparer.Compare(s1, s2) > 0)
                    {
                        // Removing o1 from j-1 slides o2 down to j-1, so inserting at j puts o1
                        // just after it.
                        source.Remove(o1);
                        source.Insert(j, o1);
                    }
                }
            }
        }

        /// <summary>
        /// Same passes as Sort, but elements swap when the left key is smaller, so the largest ends
        /// first. For [1,3,2]: pass i=2 gives [3,1,2] and then [3,2,1].
        /// </summary>
        public static void SortDescending<T, U>(this ObservableCollection<T> source, Func<T, U> selector, IComparer<U> comparer)
        {
            for (int i = source.Count - 1; i >= 0; --i)
            {
                for (int j = 1; j <= i; ++j)
                {
                    T o1 = source.ElementAt<T>(j - 1);
                    T o2 = source.ElementAt<T>(j);
                    var s1 = selector(o1);
                    var s2 = selector(o2);

                    if (comparer.Compare(s1, s2) < 0)
                    {
                        source.Remove(o1);
                        source.Insert(j, o1);
                    }
                }
            }
        }

        public static void SortWithCheckAccess<T, U>(this ObservableCollection<T> source, Func<T, U> selector)
        {

            source.SortWithCheckAccess<T, U>(selector, Comparer<U>.Default);
        }

        /// <summary>
        /// Reads ElementAt and runs the selector on the calling thread. Each swap is two separately
        /// marshalled calls, each waiting up to 2000 ms.
        /// </summary>
        public static void SortWithCheckAccess<T, U>(this ObservableCollection<T> source, Func<T, U> selector, IComparer<U> comparer)
        {
            for (int i = source.Count - 1; i >= 0; --i)
            {
                for (int j = 1; j <= i; ++j)
                {
                    T o1 = source.ElementAt<T>(j - 1);
                    T o2 = source.ElementAt<T>(j);
                    var s1 = selector(o1);
                    var s2 = selector(o2);

                    if (comparer.Compare(s1, s2) > 0)
                    {
                        source.RemoveWithCheckAccess(o1);
                        source.InsertWithCheckAccess(j, o1);
                    }
                }
            }
        }
        /// <summary>
        /// The index and element are captured by the queued lambda, so the Insert uses the index as
        /// given even if the collection changes before it runs.
        /// </summary>
        public static void InsertWithCheckAccess<T>(this ObservableCollection<T> source, int index, T element)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                source.Insert(index, element);
            else
            {
                var signal = new ManualResetEvent(false);
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        try
                        {
                            source.Insert(index, element);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            signal.Set();
                        }
                    });
                    signal.WaitOne(2000);
                }
            }
        }
    }

    public static class PagedCollectionViewExtension
    {
        /// <summary>
        /// Starts at the first page and advances one page per step, checking at most the page count;
        /// returns true once the item appears on the current page.
        /// </summary>
        public static bool MoveToPageOf(this PagedCollectionView collectionView, object item)
        {
            collectionView.MoveToFirstPage();
            // Rounds the page count up: 25 items at PageSize 10 gives (25+9)/10 = 3. A PageSize of
            // 0 means no paging, so only one check is made.
            int pageCount = collectionView.PageSize > 0
                ? (collectionView.ItemCount + collectionView.PageSize - 1) / collectionView.PageSize
                : 1;
            for (int i = 0; i < pageCount; i++)
            {
                if (collectionView.IndexOf(item) != -1)
                {
                    return true;
                }
                else
                {
                    collectionView.MoveToNextPage();
                }
            }

            // On false, the view stays where the last MoveToNextPage left it, not on the page
            // current before the call.
            return false;
        }
    }
}
