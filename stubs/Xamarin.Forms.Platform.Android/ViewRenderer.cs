// Stand-in for Xamarin.Forms.Platform.Android's ViewRenderer<TView, TNativeView>: it keeps the
// Xamarin.Forms element and its native control, reports element changes and passes the element's
// property changes on until it is disposed. Nothing is drawn.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
	public abstract class ViewRenderer<TView, TNativeView> : ViewGroup, IRegisterable
		where TView : View
		where TNativeView : global::Android.Views.View
	{
#pragma warning disable 618
		protected ViewRenderer () : this (Forms.Context)
#pragma warning restore 618
		{
		}

		protected ViewRenderer (Context context) : base (context)
		{
		}

		public TView Element { get; private set; }

		public TNativeView Control { get; private set; }

		public event EventHandler<ElementChangedEventArgs<TView>> ElementChanged;

		public void SetElement (TView element)
		{
			var oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TView> (oldElement, element));
		}

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			AddView (control);
			UpdateIsEnabled ();
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Only IsEnabled and IsVisible are followed here; the real renderer reacts to more
			// properties, such as the background colour.
			if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
				UpdateIsEnabled ();
			else if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName)
				Visibility = Element.IsVisible ? ViewStates.Visible : ViewStates.Gone;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null)
				Element.PropertyChanged -= OnElementPropertyChanged;
			// Unlike the real renderer, this one neither removes nor disposes Control.
			base.Dispose (disposing);
		}

		void UpdateIsEnabled ()
		{
			if (Element != null && Control != null)
				Control.Enabled = Element.IsEnabled;
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}
}
