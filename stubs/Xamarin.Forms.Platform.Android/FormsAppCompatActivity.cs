// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a
// Xamarin.Forms Application. It starts, sleeps and resumes the Application as the activity's
// lifecycle goes (created then started: start; stopped: sleep; restarted: resume), and passes the
// back button to the main page. A view of the Application's tree whose type has a registered
// renderer gets one when it joins the tree; the renderer is disposed when the view leaves it or the
// activity is destroyed. Nothing is drawn.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity
	{
		enum LifecycleState { Uninitialized, OnCreate, OnStart, OnResume, OnPause, OnStop, OnRestart, OnDestroy }

		readonly Dictionary<Element, Java.Lang.Object> renderers = new Dictionary<Element, Java.Lang.Object> ();
		Application application;
		LifecycleState previousState;
		LifecycleState currentState;

		protected FormsAppCompatActivity ()
		{
		}

		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			Xamarin.Forms.Application.SetCurrentApplication (application);
			application.DescendantAdded += OnDescendantAdded;
			application.DescendantRemoved += OnDescendantRemoved;
			foreach (var element in application.Descendants ())
				OnDescendantAdded (application, new ElementEventArgs (element));
		}

		void OnDescendantAdded (object sender, ElementEventArgs e)
		{
			if (renderers.ContainsKey (e.Element) || !Forms.Renderers.TryGetValue (e.Element.GetType (), out var type))
				return;
			var renderer = (Java.Lang.Object) (type.GetConstructor (new [] { typeof (global::Android.Content.Context) }) != null
				? Activator.CreateInstance (type, this) : Activator.CreateInstance (type));
			renderers [e.Element] = renderer;
			type.GetMethod ("SetElement").Invoke (renderer, new object [] { e.Element });
		}

		void OnDescendantRemoved (object sender, ElementEventArgs e)
		{
			if (renderers.Remove (e.Element, out var renderer))
				renderer.Dispose ();
		}

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetState (LifecycleState.OnCreate);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			SetState (LifecycleState.OnStart);
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			SetState (LifecycleState.OnResume);
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			SetState (LifecycleState.OnPause);
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			SetState (LifecycleState.OnStop);
		}

		protected override void OnRestart ()
		{
			base.OnRestart ();
			SetState (LifecycleState.OnRestart);
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			SetState (LifecycleState.OnDestroy);
			if (application == null)
				return;
			application.DescendantAdded -= OnDescendantAdded;
			application.DescendantRemoved -= OnDescendantRemoved;
			foreach (var renderer in renderers.Values)
				renderer.Dispose ();
			renderers.Clear ();
		}

		public override void OnBackPressed ()
		{
			if (application?.MainPage != null && application.MainPage.SendBackButtonPressed ())
				return;
			base.OnBackPressed ();
		}

		void SetState (LifecycleState state)
		{
			previousState = currentState;
			currentState = state;
			if (application == null)
				return;
			if (previousState == LifecycleState.OnCreate && currentState == LifecycleState.OnStart)
				application.SendStart ();
			else if (previousState == LifecycleState.OnRestart && currentState == LifecycleState.OnStart)
				application.SendResume ();
			else if (previousState == LifecycleState.OnPause && currentState == LifecycleState.OnStop)
				application.SendSleep ();
		}
	}
}
