/*
 * Keeps a product list for a paged list page and lets subclasses change it under one lock, report
 * changes through events, and open a product's details. A SemaphoreSlim with one slot guards the
 * list, and both the sync and async helpers wait on it, so they also block each other. Subclasses
 * implement Load to fill the list and then raise the matching On* event. Consumers read the list
 * through the read-only Products view.
 */
using Akavache;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public abstract class ProductListPageViewModel : PageViewModel, IItemsProvider<ProductListItemViewModel>
    {
        private List<ProductListItemViewModel> _products = new List<ProductListItemViewModel>();
        /// <summary>
        /// Starts with one free slot, so only one list action runs at a time. SemaphoreSlim is not
        /// re-entrant, so an action that calls another locking helper waits forever.
        /// </summary>
        private SemaphoreSlim _productsSemaphore = new SemaphoreSlim(1);

        /// <summary>
        /// Resolved from the container on every access, not stored.
        /// </summary>
        private ILogging Log => AppContainer.Resolve<ILogging>();

        protected ProductListPageViewModel()
        {
            OpenProductDetailsCommand = new Command<ProductListItemViewModel>(OpenProductDetails);
        }

        /// <summary>
        /// A read-only wrapper over the live list, not a copy, and it is read without taking the
        /// lock.
        /// </summary>
        protected IEnumerable<ProductListItemViewModel> Products => _products.AsReadOnly();

        public ICommand OpenProductDetailsCommand { get; private set; }

        public abstract Task Load(int pageSize, int pageNumber);

        protected void AddProduct(ProductListItemViewModel product)
        {
            PerformProductsActionWithLock(() => _products.Add(product));
        }

        protected void AddProducts(IEnumerable<ProductListItemViewModel> prods)
        {
            PerformProductsActionWithLock(() => _products.AddRange(prods));
        }

        protected void ClearProducts()
        {
            PerformProductsActionWithLock(() => _products.Clear());
        }

        protected void RemoveProduct(ProductListItemViewModel product)
        {
            PerformProductsActionWithLock(() => _products.Remove(product));
        }

        protected void RemoveProductWithSku(int skuCodeId)
        {
            // Removes every item whose SkuCodeId matches, so duplicates all go at once. If nothing
            // matches, the list stays as it was.
            PerformProductsActionWithLock(() => _products.RemoveAll(p => p.SkuCodeId == skuCodeId));
        }

        protected void PerformProductsActionWithLock(Action action)
        {
            _productsSemaphore.Wait();
            try
            {
                action();
            }
            finally
            {
                _productsSemaphore.Release();
            }
        }

        protected async Task PerformProductsActionWithAsyncLock(Func<Task> action)
        {
            // Waits without blocking the thread and is released in finally, even when the awaited
            // action throws.
            await _productsSemaphore.WaitAsync();
            try
            {
                await action();
            }
            finally
            {
                _productsSemaphore.Release();
            }
        }

        public event EventHandler<IEnumerable<ProductListItemViewModel>> ItemsLoaded;
        public event EventHandler<IEnumerable<ProductListItemViewModel>> ItemsAdded;
        public event EventHandler<IEnumerable<ProductListItemViewModel>> ItemsRemoved;
        public event EventHandler ItemsReloaded;
        public event EventHandler<IEnumerable<ProductListItemViewModel>> ItemsDisposed;

        /// <summary>
        /// These raisers only notify listeners. They never touch the list, so subclasses call them
        /// separately after using the locking helpers.
        /// </summary>
        protected virtual void OnItemsAdded(IEnumerable<ProductListItemViewModel> e)
        {
            ItemsAdded?.Invoke(this, e);
        }

        protected virtual void OnItemsRemoved(IEnumerable<ProductListItemViewModel> e)
        {
            ItemsRemoved?.Invoke(this, e);
        }

        protected virtual void OnItemsReloaded()
        {
            ItemsReloaded?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnItemsLoaded(IEnumerable<ProductListItemViewModel> e)
        {
            ItemsLoaded?.Invoke(this, e);
        }

        protected virtual void OnItemsDisposed(IEnumerable<ProductListItemViewModel> e)
        {
            ItemsDisposed?.Invoke(this, e);
        }

        /// <summary>
        /// Async void because a Command calls it. The catch is what keeps errors from creating or
        /// pushing the page from escaping; they are shown with a "content no longer available"
        /// message.
        /// </summary>
        protected virtual async void OpenProductDetails(ProductListItemViewModel product)
        {
            try
            {
                var pageViewModel = new ProductPageViewModel(product);
                var pageContent = new ProductPage(pageViewModel);

                await App.CurrentApp.PushPageAsync(pageContent, true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["ContentIsNoLongerAvailable"], ex);
            }
        }
    }
}
