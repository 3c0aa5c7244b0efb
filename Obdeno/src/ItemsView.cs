/*
 * Shows each item of a bound ObservableCollection<T> as a child view made from a DataTemplate,
 * stacked in collection order. Setting Source unsubscribes the old collection, clears the
 * children, inserts the new items and then follows the new collection's change events on the main
 * thread. Insertions wait on a one-slot semaphore that is released only after the main-thread work
 * finishes, so they apply one at a time. The views list caches created views in step with
 * Children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;
using System.Threading;

namespace Obdeno
{
	[ContentProperty ("Template")]
	public class ItemsView<T> : StackLayout
	{
		/// <summary>
		/// A new Source value goes to OnSourceChanged along with the previous collection.
		/// </summary>
		public static readonly BindableProperty SourceProperty = BindableProperty.Create (
			propertyName: "Source",
			returnType: typeof(ObservableCollection<T>),
			declaringType: typeof(ItemsView<T>),
			defaultValue: null,
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: (bindable, oldValue, newValue) => ((ItemsView<T>)bindable).OnSourceChanged ((ObservableCollection<T>)oldValue, (ObservableCollection<T>)newValue));

		public ObservableCollection<T> Source {
			get { return (ObservableCollection<T>)this.GetValue (SourceProperty); }
			set { this.SetValue (SourceProperty, value); }
		}

		public static readonly BindableProperty TemplateProperty = BindableProperty.Create (
			propertyName: "Template",
			returnType: typeof(DataTemplate),
			declaringType: typeof(ItemsView<T>),
			defaultValue: null);

		public DataTemplate Template {
			get { return (DataTemplate)this.GetValue (TemplateProperty); }
			set { this.SetValue (TemplateProperty, value); }
		}

		/// <summary>
		/// Cached item views: entry i backs child i; here only RemoveChildren shrinks it.
		/// </summary>
		List<View> views = new List<View> ();

		/// <summary>
		/// An index of -1 means append. For example, with 3 children, 2 items and index -1, index
		/// becomes 3 and resultedViewsCount becomes 5.
		/// </summary>
		private async void InsertChildren (int index, IList items)
		{
			if (Template == null || items == null || items.Count == 0) {
				return;
			}
			await semaphore.WaitAsync ();
			if (index == -1) {
				index = Children.Count;
			}
			int resultedViewsCount = index + items.Count;
			Device.BeginInvokeOnMainThread (() => {
				PrepareToDisplay (items, index, resultedViewsCount);
				SyncViews (resultedViewsCount);
				semaphore.Release ();
			});
		}

		/// <summary>
		/// Views leave the list only with their removed items, so views made earlier are reused
		/// and only rebound. Only positions index up to resultedViewsCount get a new BindingContext.
		/// </summary>
		void PrepareToDisplay (IList items, int index, int resultedViewsCount)
		{
			// create views for items
			for (int i = views.Count; i < resultedViewsCount; i++) {
				View newView = CreateItemView ();
				views.Add (newView);
			}
			// display items
			for (int i = index; i < resultedViewsCount; i++) {
				views [i].BindingContext = items [i - index];
			}
		}

		/// <summary>
		/// Adds cached views from the current child count up to resultedViewsCount, then drops any
		/// children beyond it.
		/// </summary>
		void SyncViews (int resultedViewsCount)
		{
			// sync views
			for (int i = Children.Count; i < resultedViewsCount; i++) {
				this.Children.Add (views [i]);
			}
			//remove not used
			for (int i = Children.Count - 1; i >= resultedViewsCount; i--) {
				this.Children.RemoveAt (i);
			}
		}

		View CreateItemView ()
		{
			return (View)Template.CreateContent ();
		}

		private readonly SemaphoreSlim semaphore = new SemaphoreSlim (1);


		/// <summary>
		/// Takes out one cached view and one child for each removed item, starting at the change's
		/// old index.
		/// </summary>
		private void RemoveChildren (int index, IList items)
		{
			foreach (var item in items) {
				var convertedItem = (T)item;
				views.RemoveAt (index);
				this.Children.RemoveAt (index++);
			}
		}

		private void OnSourceChanged (ObservableCollection<T> oldValue, ObservableCollection<T> newValue)
		{
			if (oldValue != null) {
				oldValue.CollectionChanged -= SourceCollectionChanged;
				this.Children.Clear ();
			}
			// The whole collection is inserted before subscribing, so existing items are shown.
			if (newValue != null) {
				this.InsertChildren (0, newValue);
				this.Source.CollectionChanged += SourceCollectionChanged;
			}
		}

		private void SourceCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			Device.BeginInvokeOnMainThread (() => OnSourceCollectionChanged (e));
		}

		void OnSourceCollectionChanged (NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				// Add and Replace rebind every view from the start index to the end, so later
				// items shift along.
				InsertChildren (e.NewStartingIndex, ItemsFrom (e.NewStartingIndex, e.NewItems));
				break;
			case NotifyCollectionChangedAction.Remove:
				RemoveChildren (e.OldStartingIndex, e.OldItems);
				break;
			case NotifyCollectionChangedAction.Move:
				break;
			case NotifyCollectionChangedAction.Replace:
				InsertChildren (e.NewStartingIndex, ItemsFrom (e.NewStartingIndex, e.NewItems));
				break;
			case NotifyCollectionChangedAction.Reset:
				this.Children.Clear ();
				break;
			}
		}

		/// <summary>
		/// Returns the tail of Source from index. For example, with Source [a,b,c,d] and index 1 it
		/// returns [b,c,d], and the new count is 1+3=4. It falls back to the event's own items when
		/// the index is negative, there is no Source, or the index is past the end.
		/// </summary>
		private IList ItemsFrom (int index, IList items)
		{
			if (index < 0 || Source == null || index > Source.Count) {
				return items;
			}
			var all = new List<T> (Source);
			return all.GetRange (index, all.Count - index);
		}

	}
}
