/*
 * Describes one menu entry as a bindable object: title, badge count, visibility and tap command,
 * plus a plain RequiresAuthentication flag. Taps arrive either through TappedCommand or through
 * RaiseTapped. Both go to the virtual HandleTapped, which by default raises the Tapped event.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno {
	public class MenuItemDefinition : BindableObject
	{
		#region Public Events

		public event EventHandler Tapped;

		protected void OnTapped()
		{
			// Copying the delegate to a local keeps the null check and the call on the same
			// delegate, even if a handler unsubscribes in between.
			var handler = Tapped;
			if ( handler != null )
				handler( this, EventArgs.Empty );
		}

		#endregion

		#region Bindable Properties

		/// <summary>
		/// Defaults: badge 0, title empty, command null until the constructor sets it, and visible
		/// true. All are one-way.
		/// </summary>
		public static readonly BindableProperty BadgeValueProperty = BindableProperty.Create( "BadgeValue", typeof( int ), typeof( MenuItemDefinition ), 0, BindingMode.OneWay, null, null, null, null, null );
		public static readonly BindableProperty TitleProperty = BindableProperty.Create( "Title", typeof( string ), typeof( MenuItemDefinition ), string.Empty, BindingMode.OneWay, null, null, null, null, null );
		public static readonly BindableProperty TappedCommandProperty = BindableProperty.Create( "TappedCommand", typeof( ICommand ), typeof( MenuItemDefinition ), null, Xamarin.Forms.BindingMode.OneWay, null, null, null, null, null );
		public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create( "IsVisible", typeof( bool ), typeof( MenuItemDefinition ), true, Xamarin.Forms.BindingMode.OneWay, null, null, null, null, null );

		#endregion

		#region Public Properties

		public string Title
		{
			get { return (string)GetValue( TitleProperty ); }
			set { SetValue( TitleProperty, value ); }
		}

		public bool IsVisible
		{
			get { return (bool)GetValue( IsVisibleProperty ); }
			set { SetValue( IsVisibleProperty, value ); }
		}

		/// <summary>
		/// This is an ordinary field rather than a bindable property. Its setter raises
		/// PropertyChanged only when the value actually changes.
		/// </summary>
		private bool requiresAuthentication;
		public bool RequiresAuthentication
		{
			get { return requiresAuthentication; }
			set
			{
				if ( requiresAuthentication != value )
				{
					requiresAuthentication = value;
					OnPropertyChanged( "RequiresAuthentication" );
				}
			}
		}

		public int BadgeValue
		{
			get { return (int)GetValue( BadgeValueProperty ); }
			set { SetValue( BadgeValueProperty, value ); }
		}

		public ICommand TappedCommand
		{
			get { return (ICommand)GetValue( TappedCommandProperty ); }
			set { SetValue( TappedCommandProperty, value ); }
		}

		#endregion

		#region Public Mehtods

		public void RaiseTapped()
		{
			HandleTapped();
		}

		#endregion

		#region Init

		public MenuItemDefinition()
		{
			// The default command routes to HandleTapped. Setting or binding TappedCommand
			// replaces it, and command taps then reach Tapped only if the new command triggers it.
			TappedCommand = new Command( HandleTapped );
		}

		#endregion

		#region Protected/Overriden Methods

		/// <summary>
		/// Override this to change tap behaviour. An override that does not call the base method
		/// skips the Tapped event.
		/// </summary>
		protected virtual void HandleTapped()
		{
			OnTapped();
		}

		#endregion
	}
}
