/*
 * Generic paged item source: Load takes a page size and page number, and results are reported
 * through events for loaded, added, removed or disposed items; ItemsReloaded carries no item list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IItemsProvider<T>
    {
        event EventHandler<IEnumerable<T>> ItemsLoaded;
        event EventHandler<IEnumerable<T>> ItemsAdded;
        event EventHandler<IEnumerable<T>> ItemsRemoved;
        event EventHandler ItemsReloaded;
        event EventHandler<IEnumerable<T>> ItemsDisposed;

        Task Load(int pageSize, int pageNumber);
    }
}
