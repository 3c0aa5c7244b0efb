// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a
// Xamarin.Forms Application. It starts, sleeps and resumes the Application as the activity's
// lifecycle goes (created then started: start; stopped: sleep; restarted: resume), and passes the
// back button to the main page. Nothing is drawn.
using System;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity
	{
		enum LifecycleState { Uninitialized, OnCreate, OnStart, OnResume, OnPause, OnStop, OnRestart, OnDestroy }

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
