/*
 * Arranges one templated view per item of an observable collection in a grid, keeping Children in
 * step with the collection's Add, Remove and Reset notifications. The column count and item height
 * come from the selected layout profile. Setting Profile picks the matching entry from Profiles.
 * The first setting fills the grid from Source, and later settings re-lay out all children.
 * Inserts, removals, profile changes and resets are serialized by a single-slot semaphore, taken
 * before the Children change and released once it is done, so the shared pendingViews list is
 * never refilled while it is being inserted. Children are placed by LayoutChildren, and OnMeasure
 * reports the height of the resulting rows.
 */
using Obdeno;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Obdeno
{
    public class CustomizableLayout<T> : CustomizableLayout
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(propertyName: "Source",
    returnType: typeof(ObservableCollection<T>),
    declaringType: typeof(CustomizableLayout<T>),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: (bindable, oldValue, newValue) =>
    {
        ((CustomizableLayout<T>)bindable).OnSourceChanged((ObservableCollection<T>)oldValue, (ObservableCollection<T>)newValue);
    });

        public static readonly BindableProperty ProfileProperty = BindableProperty.Create(
            propertyName: "Profile",
            returnType: typeof(string),
            declaringType: typeof(CustomizableLayout<T>),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: (bin, oldValue, newValue) =>
            {
                var layout = (CustomizableLayout<T>)bin;
                var key = (string)newValue;
                if (layout != null && key != null)
                {
                    // Yields null when no profile has this Key. InsertChildren then returns early,
                    // and ChangeProfile skips the re-layout but still calls OnProfileChanged.
                    layout.CurrentProfile = layout.Profiles.FirstOrDefault(x => x.Key == key);
                    // The initial fill happens here or in OnSourceChanged, whichever of Profile
                    // and Source is set second: the one set first finds CurrentProfile or Source
                    // null, so InsertChildren returns without doing anything.
                    if (oldValue == null)
                    {
                        // Just after layout intialization
                        layout.InsertChildren(0, layout.Source);
                    }
                    else
                    {
                        // Pofile changed
                        layout.ChangeProfile();
                    }
                }
            });

        private LayoutProfile currentProfile;

        /// <summary>
        /// Starts false, so InvalidateLayout requests are dropped until LayoutChildren first
        /// finishes. It is also cleared while children are being positioned.
        /// </summary>
        private bool isInvalidateLayoutEnabled = false;

        /// <summary>
        /// Filled by PrepareToDisplay and read by SyncViews, and only touched while the semaphore
        /// is held.
        /// </summary>
        private List<View> pendingViews = new List<View>();

        /// <summary>
        /// Has a single slot, so at most one insert, removal, profile change or reset is in
        /// progress at a time.
        /// </summary>
        private readonly SemaphoreSlim semaphore = new SemaphoreSlim(initialCount: 1);

        public CustomizableLayout()
        {
            Profiles = new ObservableCollection<LayoutProfile>();
        }

        public string Profile
        {
            get { return (string)GetValue(ProfileProperty); }
            set { SetValue(ProfileProperty, value); }
        }

        public LayoutProfile CurrentProfile
        {
            get
            {
                return currentProfile;
            }
            set
            {
                if (currentProfile != value)
                {
                    currentProfile = value;
                    OnPropertyChanged(nameof(CurrentProfile));
                }
            }
        }

        public ObservableCollection<T> Source
        {
            get { return (ObservableCollection<T>)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            // Without a profile there are no column or height values, so the base measurement is
            // used.
            if (CurrentProfile == null)
            {
                return base.OnMeasure(widthConstraint, heightConstraint);
            }

            var childCount = Children.Count;
            var rowCount = CurrentProfile.Columns;
            // This is the ceiling of childCount / Columns: 7 children in 3 columns give (7 - 1) /
            // 3 + 1 = 3 lines, and 0 children give 0.
            var lineCount = childCount == 0 ? 0 : (childCount - 1) / rowCount + 1;
            // Each line adds its spacing, the last one included. The requested width is the whole
            // width constraint.
            var height = lineCount * (CurrentProfile.ItemHeight + VerticalSpacing);

            return new SizeRequest(new Size(widthConstraint, height));
        }

        private async void InsertChildren(int index, IList items)
        {
            Action prepareItemViews = null;
            Action addItemViews = null;

            // Nothing is built without a template, a profile or items, and on this path the
            // semaphore is not taken.
            if (Template == null || CurrentProfile == null || items == null || items.Count == 0)
            {
                return;
            }

            await semaphore.WaitAsync();

            // A starting index of -1 from a collection notification puts the items at the end.
            if (index == -1)
            {
                index = Children.Count;
            }

            // On Android the views are built on a background task and only the insertion and
            // layout go to the main thread. Either way the semaphore is released at the end of the
            // main-thread step.
            Device.OnPlatform(
                iOS: () =>
                {
                    // On iOS this method must be executed on the main thread
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        PrepareToDisplay(items);
                        // pendingViews are inserted into Children starting at index.
                        SyncViews(index + items.Count);
                        // Only children from the insertion point onward move, so layout starts
                        // there.
                        LayoutChildren(index);
                        semaphore.Release();
                    });
                },
                Android: async () =>
                {
                    await Task.Factory.StartNew(prepareItemViews = prepareItemViews ?? new Action(() =>
                    {
                        PrepareToDisplay(items);
                    }));

                    Device.BeginInvokeOnMainThread(addItemViews = addItemViews ?? new Action(() =>
                    {
                        SyncViews(index + items.Count);
                        LayoutChildren(index);
                        semaphore.Release();
                    }));
                });
        }

        private async void RemoveChildren(int index, IList items)
        {
            if (Template == null || CurrentProfile == null || items == null || items.Count == 0)
            {
                return;
            }

            await semaphore.WaitAsync();

            Device.BeginInvokeOnMainThread(() =>
                {
                    // Removes items.Count children starting at index, then re-lays out from index
                    // because later children have shifted down.
                    RemoveChildren(index, index + items.Count);
                    LayoutChildren(index);
                    semaphore.Release();
                });
        }

        private void PrepareToDisplay(IList items)
        {
            pendingViews.Clear();
            for (var i = 0; i < items.Count; i++)
            {
                var item = items[i];
                var view = CreateItemView(item);
                view.BindingContext = item;
                pendingViews.Add(view);
            }
        }

        /// <summary>
        /// Children grows by the pending views, inserted so that the last one ends just before
        /// position resultViewsCount.
        /// </summary>
        private void SyncViews(int resultViewsCount)
        {
            // Example: index 2 with 3 pending views gives resultViewsCount 5, so the views are
            // inserted at 2, 3 and 4.
            var startIndex = resultViewsCount - pendingViews.Count;
            for (var i = 0; i < pendingViews.Count; i++)
            {
                Children.Insert(startIndex + i, pendingViews[i]);
            }
        }

        /// <summary>
        /// Removes lastIndex - firstIndex children at firstIndex, since each removal shifts the
        /// next child into that slot. The count check stops once fewer children remain, and -1
        /// removes nothing.
        /// </summary>
        private void RemoveChildren(int firstIndex, int lastIndex)
        {
            if (firstIndex == -1)
            {
                return;
            }

            for (var i = firstIndex; i < lastIndex; i++)
            {
                if (firstIndex < Children.Count)
                {
                    Children.RemoveAt(firstIndex);
                }
            }
        }

        private View CreateItemView(object context)
        {
            // Items that implement ICustomTemplateContext and carry a template get their own view.
            // Every other item uses the layout's Template.
            var model = context as ICustomTemplateContext;

            var itemView = (model != null && model.Template != null)
                ? (View)model.Template.CreateContent()
                : (View)Template.CreateContent();

            return itemView;
        }

        private async void ChangeProfile()
        {
            await semaphore.WaitAsync();

            // UI update must be done on the main thread
            // as otherwise the layout may get broken for some unexpected time
            Device.BeginInvokeOnMainThread(() =>
            {
                if (CurrentProfile != null)
                {
                    LayoutChildren(0);
                }
                OnProfileChanged();
                semaphore.Release();
            });
        }

        private void LayoutChildren(int index)
        {
            // While false, InvalidateLayout calls raised by positioning children are ignored. One
            // invalidation is made after the loop.
            isInvalidateLayoutEnabled = false;

            var verticalSpacing = VerticalSpacing;
            var horizontalSpacing = HorizontalSpacing;
            var itemHeight = CurrentProfile.ItemHeight;
            var itemsInLine = CurrentProfile.Columns;
            // The width left after the gaps is shared between the columns: Width 320, 3 columns
            // and spacing 10 give (320 - 20) / 3 = 100.
            var itemWidth = (Width - ((itemsInLine - 1) * horizontalSpacing)) / itemsInLine;
            var count = Children.Count;
            var width = itemWidth + horizontalSpacing;
            var height = itemHeight + verticalSpacing;

            for (var i = System.Math.Max(index, 0); i < count; i++)
            {
                var child = Children[i];
                var column = i % itemsInLine;
                var line = i / itemsInLine;
                var x = column * width;
                var y = line * height;
                Xamarin.Forms.Layout.LayoutChildIntoBoundingRegion(child, new Rectangle(x, y, itemWidth, itemHeight));
            }

            isInvalidateLayoutEnabled = true;
            InvalidateLayout();

            OnItemsLoaded();
        }

        protected override void InvalidateLayout()
        {
            if (isInvalidateLayoutEnabled)
            {
                base.InvalidateLayout();
            }
        }

        private void OnSourceChanged(ObservableCollection<T> oldValue, ObservableCollection<T> newValue)
        {
            if (oldValue != null)
            {
                // The handler is removed and Children cleared, so later changes to the old
                // collection no longer reach this layout.
                oldValue.CollectionChanged -= SourceCollectionChanged;
                Children.Clear();
            }

            if (newValue != null)
            {
                InsertChildren(0, newValue);
                Source.CollectionChanged += SourceCollectionChanged;
            }
        }

        private void SourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            OnSourceCollectionChanged(e);
        }

        private async void OnSourceCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // Only Remove, Add and Reset change Children. Other actions pass through the switch.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Remove:
                    RemoveChildren(e.OldStartingIndex, e.OldItems);
                    break;

                case NotifyCollectionChangedAction.Add:
                    InsertChildren(e.NewStartingIndex, e.NewItems);
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset clears Children under the semaphore, so it cannot interleave with a
                    // pending insert or removal.
                    await semaphore.WaitAsync();
                    Children.Clear();
                    semaphore.Release();
                    break;
            }
        }
    }
}
