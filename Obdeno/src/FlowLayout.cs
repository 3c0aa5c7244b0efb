/*
 * Keeps one child view per Source item, each built from Template with the item as its
 * BindingContext, and positions those children from bounds computed by a FlowLayoutManager into
 * one shared LayoutInformation. OnMeasure always recomputes those bounds and returns the stored
 * Request, while LayoutChildren reuses them until InvalidateLayout marks them stale or the width
 * changes. Add and Remove notifications from Source are mirrored on Children, with one
 * InvalidateLayout call per batch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Places SectionTileViewModel tiles in two columns, or full width when a tile's Span is
    /// TileSpan.Span.
    /// </summary>
    [ContentProperty(nameof(Template))]
    public class FlowLayout : Layout<View>
    {
        /// <summary>
        /// Shared cache read by LayoutChildren and OnMeasure and handed to every FlowLayoutManager,
        /// holding ChildBounds, Request, Contraint and the IsValid flag.
        /// </summary>
        private LayoutInformation layoutInformation;

        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(
                nameof(Source),
                typeof(ObservableCollection<SectionTileViewModel>),
                typeof(FlowLayout),
                propertyChanged: (bindable, oldValue, newValue) => ((FlowLayout)bindable).OnSourceChanged((ObservableCollection<SectionTileViewModel>)oldValue, (ObservableCollection<SectionTileViewModel>)newValue));

        public FlowLayout()
        {
            this.layoutInformation = new LayoutInformation();
        }

        public ObservableCollection<SectionTileViewModel> Source
        {
            get { return (ObservableCollection<SectionTileViewModel>)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public DataTemplate Template { get; set; }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // Cached bounds are reused until InvalidateLayout marks them stale or the width changes.
            if (!this.layoutInformation.IsValid || this.layoutInformation.Contraint.Width != width)
                CalculateLayout(x, y, width, height);

            for (int i = 0; i < this.Children.Count; i++)
            {
                View child = this.Children[i];
                // ChildBounds is indexed by child position, so it must hold an entry for every
                // child; a recalculation after each insert or remove keeps it in step.
                child.Layout(this.layoutInformation.ChildBounds[i]);
            }
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            // Measuring starts from the padding corner and recomputes on every call, so the cache
            // is refreshed here even when it is still valid.
            CalculateLayout(Padding.Left, Padding.Top, widthConstraint, heightConstraint);

            // The same size is given as both the request and the minimum, so the layout does not
            // ask to shrink below its computed size.
            return new SizeRequest(this.layoutInformation.Request, this.layoutInformation.Request);
        }

        /// <summary>
        /// Insert and remove call InvalidateLayout once per batch themselves, so single child
        /// changes are not allowed to trigger it.
        /// </summary>
        protected override bool ShouldInvalidateOnChildAdded(View child)
        {
            return false;
        }

        protected override bool ShouldInvalidateOnChildRemoved(View child)
        {
            return false;
        }

        protected override void InvalidateLayout()
        {
            // Clearing the flag first makes the next LayoutChildren recalculate, even when the
            // width is unchanged.
            this.layoutInformation.IsValid = false;
            base.InvalidateLayout();
        }


        private void CalculateLayout(double x, double y, double widthConstraint, double heightConstraint)
        {
            // A new manager is made on each call, but it always works on the same
            // LayoutInformation instance, so OnMeasure and LayoutChildren read its result from
            // that instance.
            var flowLayoutManager = new FlowLayoutManager(layoutInformation, Children);
            flowLayoutManager.Layout(x, y, widthConstraint, heightConstraint);
        }

        private void InsertChildren(int index, IList items)
        {
            // Template is used without a null check, so it must be set before Source holds any
            // items.
            for (int i = 0; i < items.Count; i++)
            {
                View view = (View)this.Template.CreateContent();
                view.BindingContext = items[i];
                // index goes up so the items keep their order starting at the given position.
                Children.Insert(index++, view);
            }
            InvalidateLayout();
        }

        /// <summary>
        /// For example, an index of 2 with 3 items removes positions 4, 3, then 2.
        /// </summary>
        private void RemoveChildren(int index, IList items)
        {
            // Goes from the last index down so the indexes still to be removed do not shift.
            for (int i = index + (items.Count - 1); i >= index; i--)
            {
                Children.RemoveAt(i);
            }
            InvalidateLayout();
        }

        private void OnSourceChanged(ObservableCollection<SectionTileViewModel> oldValue, ObservableCollection<SectionTileViewModel> newValue)
        {
            if (oldValue != null)
            {
                oldValue.CollectionChanged -= SourceCollectionChanged;
                // Removes as many leading children as the old collection holds, starting at
                // position 0.
                RemoveChildren(0, oldValue);
            }

            if (newValue != null)
            {
                InsertChildren(0, newValue);
                // The handler is attached only after the initial fill, so the views for the
                // current items are not added twice.
                newValue.CollectionChanged += SourceCollectionChanged;
            }
        }

        private void SourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    InsertChildren(e.NewStartingIndex, e.NewItems);
                    break;

                case NotifyCollectionChangedAction.Remove:
                    RemoveChildren(e.OldStartingIndex, e.OldItems);
                    break;

                default:
                    // Replace, Move and Reset throw, so the source must change only by Add and
                    // Remove.
                    throw new Exception($"Unsupported NotifyCollectionChangedAction: {e.Action}");
            }
        }

        static void OnFlowLayoutLayoutPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((FlowLayout)bindable).InvalidateLayout();
        }
    }
}
