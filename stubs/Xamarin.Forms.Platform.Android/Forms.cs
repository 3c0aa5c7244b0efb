// Stand-in for Xamarin.Forms.Platform.Android's Forms class: Forms.Init gives Xamarin.Forms its
// platform (services, device info, system styles, the registered renderers and dependencies) on
// the phone's main thread. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		/// <summary>The renderer type that the app's [assembly: ExportRenderer] names for each view type.</summary>
		internal static readonly Dictionary<Type, Type> Renderers = new Dictionary<Type, Type> ();

		/// <summary>The activity that initialised Xamarin.Forms.</summary>
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;

			Device.PlatformServices = new AndroidPlatformServices (activity);
			Device.Info = new AndroidDeviceInfo (activity);
			Device.SetIdiom (TargetIdiom.Phone);
			Device.SetFlowDirection (FlowDirection.LeftToRight);
			Device.SetFlags (new string [0]);

			// Renderers, effects and [Dependency] classes of every loaded assembly, then the system
			// styles that each Application asks for when it is created.
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
			// An ExportRenderer's HandlerType is the view type, its TargetType the renderer.
			foreach (var assembly in Device.GetAssemblies ())
				foreach (var export in assembly.GetCustomAttributes<ExportRendererAttribute> ())
					Renderers [export.HandlerType] = export.TargetType;
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();

			IsInitialized = true;
		}
	}
}
