/*
 * Lays out one templated view per item of an observable collection in a grid that fills row by
 * row, with up to MaxColumns cells per row. Setting Source subscribes to its CollectionChanged
 * event, and the Add, Remove and Reset notifications become inserts into, removals from and clears
 * of Children. A Source that arrives while MaxColumns is 0 is held until MaxColumns gets a
 * positive value. Fills run one at a time behind a semaphore, with LayoutRedrawingEnabled switched
 * off until every child has its cell, and then ItemsLoaded fires. Changing one positive MaxColumns
 * to another rebuilds columns and rows and fires ItemsLayoutChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Threading;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace Obdeno
{
	/// <summary>
	/// Template is the content property, so a DataTemplate written as child content in XAML sets
	/// Template.
	/// </summary>
	[ContentProperty(nameof(Template))]
	public class GridItemsView<T> : Grid
	{
		public static readonly BindableProperty SourceProperty = BindableProperty.Create(
			nameof(Source), typeof(ObservableCollection<T>), typeof(GridItemsView<T>), null,
			BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
			{
				((GridItemsView<T>)bindable).OnSourceChanged((ObservableCollection<T>)oldValue, (ObservableCollection<T>)newValue);
			}
		);

		public static readonly BindableProperty TemplateProperty = BindableProperty.Create(
			nameof(Template), typeof(DataTemplate), typeof(GridItemsView<T>), null
		);

		/// <summary>
		/// The default of 0 means no items are laid out until MaxColumns is given a positive value.
		/// </summary>
		public static readonly BindableProperty MaxColumnsProperty = BindableProperty.Create(
			nameof(MaxColumns), typeof(int), typeof(GridItemsView<T>), 0,
			BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
			{
				((GridItemsView<T>)bindable).OnMaxColumnsChanged((int)oldValue, (int)newValue);
			}
		);

		public static readonly BindableProperty ColumnWidthProperty = BindableProperty.Create(
			nameof(ColumnWidth), typeof(GridLength), typeof(GridItemsView<T>), GridLength.Auto
		);

		public static readonly BindableProperty LayoutRedrawingEnabledProperty = BindableProperty.Create(
			nameof(LayoutRedrawingEnabled), typeof(bool), typeof(GridItemsView<T>), true,
			BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
			{
				// Only a false-to-true switch forces a layout, which gives one full pass after a
				// batch of changes made while redrawing was off.
				if (!(bool)oldValue && (bool)newValue)
				{
					((GridItemsView<T>)bindable).InvalidateLayout();
				}
			}
		);

		/// <summary>
		/// Templated views kept parallel to Children by index; this list can hold more entries than
		/// Children does.
		/// </summary>
		List<View> views = new List<View>();
		/// <summary>
		/// Initial count of one, so only one SetChildren runs at a time and a second Add
		/// notification waits until the first has released it.
		/// </summary>
		SemaphoreSlim semaphore = new SemaphoreSlim(1);

		int columnsCount;

		/// <summary>
		/// Set when Source arrives while MaxColumns is still 0; OnMaxColumnsChanged fills the grid
		/// once a positive value comes.
		/// </summary>
		bool awaitingForMaxColumnsSet;

		public event EventHandler ItemsLayoutChanged;

		public event EventHandler ItemsLoaded;

		public bool LayoutRedrawingEnabled
		{
			get { return (bool)GetValue(LayoutRedrawingEnabledProperty); }
			set { SetValue(LayoutRedrawingEnabledProperty, value); }
		}

		public ObservableCollection<T> Source
		{
			get { return (ObservableCollection<T>)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public DataTemplate Template
		{
			get { return (DataTemplate)GetValue(TemplateProperty); }
			set { SetValue(TemplateProperty, value); }
		}

		public int MaxColumns
		{
			get { return (int)GetValue(MaxColumnsProperty); }
			set { SetValue(MaxColumnsProperty, value); }
		}

		public GridLength ColumnWidth
		{
			get { return (GridLength)GetValue(ColumnWidthProperty); }
			set { SetValue(ColumnWidthProperty, value); }
		}

		/// <summary>
		/// While redrawing is off, these overrides swallow invalidation and child layout, so a
		/// fill's many child and definition changes cause no intermediate layout passes.
		/// </summary>
		protected override void InvalidateLayout()
		{
			if (LayoutRedrawingEnabled)
			{
				base.InvalidateLayout();
			}
		}

		protected override bool ShouldInvalidateOnChildAdded(View child)
		{
			return LayoutRedrawingEnabled;
		}

		protected override bool ShouldInvalidateOnChildRemoved(View child)
		{
			return LayoutRedrawingEnabled;
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			if (LayoutRedrawingEnabled)
			{
				base.LayoutChildren(x, y, width, height);
			}
		}

		/// <summary>
		/// Binds items to views starting at position index in Children, where -1 means append. The
		/// views are created or reused, then inserted, and finally every cell is reassigned.
		/// </summary>
		async void SetChildren(int index, IList items)
		{
			if (Template == null || items == null || items.Count == 0 || MaxColumns <= 0)
			{
				return;
			}


			await semaphore.WaitAsync();

			if (index == -1)
			{
				index = Children.Count;
			}

			LayoutRedrawingEnabled = false;

			ConfigureCells(items.Count);

			// With MaxColumns positive and at least one item, ConfigureCells guarantees at least
			// one column definition, so this modulo and division cannot divide by zero. For
			// example, 5 children in 3 columns start at row 1, column 2.
			int currentColumn = Children.Count % ColumnDefinitions.Count;
			int currentRow = Children.Count / ColumnDefinitions.Count;

			// Views past the last child are kept, so a view created for a position is reused by
			// later fills at that position; an insertion before the end gets fresh views.
			for (int i = 0; index < Children.Count && i < items.Count; ++i)
			{
				views.Insert(index, (View)Template.CreateContent());
			}

			// Grows the cache so that views[index] through views[index + items.Count - 1] exist;
			// for example, 4 cached views, index 3 and 2 items add 1 view.
			for (int i = views.Count; i < index + items.Count; ++i)
			{
				View content = (View)Template.CreateContent();
				views.Add(content);
			}

			for (int i = 0; i < items.Count; i++)
			{
				View content = views[i + index];
				content.SetValue(Grid.RowProperty, currentRow);
				content.SetValue(Grid.ColumnProperty, currentColumn);

				currentColumn++;

				if (currentColumn == MaxColumns)
				{
					currentColumn = 0;
					currentRow++;
				}
			}

			for (int i = 0; i < items.Count; i++)
			{
				views[i + index].BindingContext = items[i];
			}


			// Inserting at i keeps the new views together at their source positions in Children.
			for (int i = index; i < index + items.Count; i++)
			{
				Children.Insert(i, views[i]);
			}

			// Trims trailing children past Source.Count, so Children has at most as many entries
			// as Source.
			for (int i = Children.Count - 1; i >= Source.Count; i--)
			{
				Children.RemoveAt(i);
			}

			ReorderChildren();

			// Turning redrawing back on triggers the property callback's InvalidateLayout, which
			// gives one layout pass for the whole fill.
			LayoutRedrawingEnabled = true;

			OnItemsLoaded();
			semaphore.Release();
		}

		private Task<View> CreateContent()
		{
			return Task.Factory.StartNew(() =>
			{
				return (View)Template.CreateContent();
			});
		}

		/// <summary>
		/// Reassigns every child's cell between BatchBegin and BatchCommit, so the row and column
		/// changes are grouped into one batch.
		/// </summary>
		private void ReorderItems()
		{
			BatchBegin();

			ReorderChildren();
			BatchCommit();
		}

		/// <summary>
		/// Only adds column and row definitions for the grown child count and never removes any
		/// here; each new column takes the width that CalculateColumnWidth has just stored.
		/// </summary>
		private void ConfigureCells(int itemsCount)
		{
			if (itemsCount == 0)
			{
				return;
			}

			CalculateColumnWidth();

			int childrenCount = Children.Count + itemsCount;

			bool maxColumnsReached = childrenCount >= MaxColumns;
			// Until MaxColumns cells are in use, only as many columns as children are created, e.g. 2
			// children with MaxColumns 4 give 2 columns.
			columnsCount = maxColumnsReached ? MaxColumns : childrenCount;

			var columnDefinitions = ColumnDefinitions;

			for (int i = columnDefinitions.Count; i < columnsCount; ++i)
			{
				columnDefinitions.Add(new ColumnDefinition
				{
					Width = ColumnWidth
				});
			}

			// Ceiling division: 7 children with MaxColumns 3 give 6 / 3 + 1 = 3 rows.
			int rowsCount = (childrenCount - 1) / MaxColumns + 1;
			var rowDefinitions = RowDefinitions;

			for (int i = rowDefinitions.Count; i < rowsCount; ++i)
			{
				rowDefinitions.Add(new RowDefinition());
			}
		}

		/// <summary>
		/// Column count is set before widths, so columns added by AdjustColumnsCount also get the
		/// computed width; rows and cell positions follow.
		/// </summary>
		private void ReconfigureCells()
		{
			LayoutRedrawingEnabled = false;

			AdjustColumnsCount();
			CalculateColumnWidth();
			AdjustColumnsWidth();
			AdjustRowsCount();

			ReorderChildren();

			LayoutRedrawingEnabled = true;
			OnItemsLayoutChanged();
		}

		private void AdjustRowsCount()
		{
			// With no children, (0 - 1) / MaxColumns is 0 under C# integer division, so one empty
			// row remains.
			int rowsCount = (Children.Count - 1) / MaxColumns + 1;
			var rowDefinitions = RowDefinitions;

			if (rowDefinitions == null)
			{
				rowDefinitions = new RowDefinitionCollection();
			}

			// Rows are rebuilt from scratch, so a larger MaxColumns also drops the rows that are
			// no longer needed.
			rowDefinitions.Clear();

			for (int i = 0; i < rowsCount; ++i)
			{
				rowDefinitions.Add(new RowDefinition());
			}
		}

		/// <summary>
		/// Places children row by row in their order in Children; with MaxColumns 3, the child at
		/// index 4 lands at row 1, column 1.
		/// </summary>
		private void ReorderChildren()
		{
			int rowIndex = 0;
			int columnIndex = 0;

			foreach (View child in Children)
			{
				child.SetValue(Grid.RowProperty, rowIndex);
				child.SetValue(Grid.ColumnProperty, columnIndex);

				columnIndex++;

				if (columnIndex == MaxColumns)
				{
					columnIndex = 0;
					rowIndex++;
				}
			}
		}

		/// <summary>
		/// Makes the column count equal MaxColumns; new definitions start with the default width
		/// until AdjustColumnsWidth sets it.
		/// </summary>
		private void AdjustColumnsCount()
		{
			var columnDefinitions = ColumnDefinitions;

			// Remove antic column definitions
			while (columnDefinitions.Count > MaxColumns)
			{
				columnDefinitions.RemoveAt(0);
			}

			// Add new column definitions
			for (int i = columnDefinitions.Count; i < MaxColumns; ++i)
			{
				columnDefinitions.Add(new ColumnDefinition());
			}
		}

		private void AdjustColumnsWidth()
		{
			foreach (ColumnDefinition columnDefinition in ColumnDefinitions)
			{
				columnDefinition.Width = ColumnWidth;
			}
		}

		/// <summary>
		/// Splits the device width evenly after taking off the parent's horizontal padding and the
		/// spacing between columns. Width 360, padding 10 and 10, spacing 6 and MaxColumns 3 give
		/// (360 - 20 - 12) / 3 ≈ 109.33 per column. A non-null parent must be a Layout, or the cast
		/// throws.
		/// </summary>
		private void CalculateColumnWidth()
		{
			Thickness padding = Parent != null ? ((Layout)Parent).Padding : 0;

			var availableWidth = VisualDesign.DeviceWidth
				- padding.Left
				- padding.Right
				- ColumnSpacing * (MaxColumns - 1);

			ColumnWidth = availableWidth / MaxColumns;
		}

		/// <summary>
		/// Removes items.Count entries from both the view cache and Children, then renumbers the
		/// remaining cells; row definitions are left as they are.
		/// </summary>
		private void RemoveChildren(int index, IList items)
		{
			for (int i = 0, count = items.Count; i < count; ++i)
			{
				views.RemoveAt(index);
				Children.RemoveAt(index++);
			}

			ReorderItems();
		}

		/// <summary>
		/// A pending Source is filled on the first positive value; otherwise only a change between
		/// two positive values rebuilds the layout. A value equal to the current column count is
		/// ignored.
		/// </summary>
		private void OnMaxColumnsChanged(int oldValue, int newValue)
		{
			if (newValue > 0 && newValue != ColumnDefinitions.Count)
			{
				if (awaitingForMaxColumnsSet)
				{
					SetChildren(0, Source);
					awaitingForMaxColumnsSet = false;
				}
				else if (newValue != oldValue && oldValue > 0)
				{
					ReconfigureCells();
				}
			}
		}

		/// <summary>
		/// Children of the old collection are cleared, but the view cache is kept, so the new
		/// collection's items reuse those views by position.
		/// </summary>
		private void OnSourceChanged(ObservableCollection<T> oldValue, ObservableCollection<T> newValue)
		{
			if (oldValue != null)
			{
				oldValue.CollectionChanged -= SourceCollectionChanged;

				Children.Clear();
			}

			if (newValue != null)
			{
				if (MaxColumns == 0)
				{
					awaitingForMaxColumnsSet = true;
				}
				else
				{
					SetChildren(0, newValue);
				}

				Source.CollectionChanged += SourceCollectionChanged;
			}
		}

		private void SourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			OnSourceCollectionChanged(e);
		}

		/// <summary>
		/// Only Remove, Add and Reset are handled, so Move and Replace leave the children
		/// unchanged. Reset clears children and rows but keeps the view cache and the column
		/// definitions.
		/// </summary>
		private void OnSourceCollectionChanged(NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Remove:
				{
					RemoveChildren(e.OldStartingIndex, e.OldItems);
				}
				break;

				case NotifyCollectionChangedAction.Add:
				{
					SetChildren(e.NewStartingIndex, e.NewItems);
				}
				break;

				case NotifyCollectionChangedAction.Reset:
				{
					Children.Clear();
					this.RowDefinitions.Clear();
				}
				break;
			}
		}

		private void OnItemsLayoutChanged()
		{
			ItemsLayoutChanged?.Invoke(this, EventArgs.Empty);
		}

		private void OnItemsLoaded()
		{
			ItemsLoaded?.Invoke(this, EventArgs.Empty);
		}
	}
}
