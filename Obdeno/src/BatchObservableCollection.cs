using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Obdeno
{
    /// <summary>
    /// ObservableCollection that adds or removes many items with one notification instead of one
    /// per item.
    /// </summary>
    public class BatchObservableCollection<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Appends the items and raises one Add carrying all of them, or one Reset when reset is
        /// true.
        /// </summary>
        public void AddRange(IEnumerable<T> items, bool reset = false)
        {
            var newItems = items.ToList();
            if (newItems.Count == 0)
            {
                return;
            }

            CheckReentrancy();
            var startIndex = Count;
            foreach (var item in newItems)
            {
                Items.Add(item);
            }

            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(reset
                ? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)
                : new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, newItems, startIndex));
        }

        /// <summary>
        /// Removes the items that are in the collection. With reset true one Reset is raised;
        /// otherwise each run of neighbouring removed items is reported by one Remove.
        /// </summary>
        public void RemoveRange(IEnumerable<T> items, bool reset = false)
        {
            var toRemove = new HashSet<T>(items);
            if (toRemove.Count == 0)
            {
                return;
            }

            CheckReentrancy();
            var removedRuns = new List<NotifyCollectionChangedEventArgs>();
            for (var i = Count - 1; i >= 0; i--)
            {
                if (!toRemove.Contains(Items[i]))
                {
                    continue;
                }

                // Walks back over the neighbouring items that go too, so the run is removed at once.
                var end = i;
                while (i > 0 && toRemove.Contains(Items[i - 1]))
                {
                    i--;
                }

                var run = Items.Skip(i).Take(end - i + 1).ToList();
                for (var j = end; j >= i; j--)
                {
                    Items.RemoveAt(j);
                }

                removedRuns.Add(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, run, i));
            }

            if (removedRuns.Count == 0)
            {
                return;
            }

            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            if (reset)
            {
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                return;
            }

            // Runs were found from the end, so each index is still valid when its event is read.
            foreach (var args in removedRuns)
            {
                OnCollectionChanged(args);
            }
        }
    }
}
