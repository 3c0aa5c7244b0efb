// Stand-in for Xamarin.Forms.Platform.Android's ExportRendererAttribute: names the renderer of a
// Xamarin.Forms view type; Forms.Init registers it.
using System;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}

		public ExportRendererAttribute (Type handler, Type target, Type [] supportedVisuals) : base (handler, target, supportedVisuals)
		{
		}
	}
}
