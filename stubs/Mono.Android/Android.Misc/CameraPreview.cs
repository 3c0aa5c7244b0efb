// Stand-in for the Android runtime (Mono.Android): the phone's back camera (android.hardware.Camera)
// and its preview. What is held in front of the camera is a picture that the run sets
// (PictureInFront, an image file). While the preview runs, the camera hands the preview callback a
// frame about ten times a second, on the thread that opened it (the main thread): the picture
// fitted into the preview size over a grey background, in the camera's NV21 preview format. With
// no picture, the frames are of the grey background alone. As on a phone, the camera does not open
// while the app lacks the camera permission.
using System;
using Android.App;
using Android.OS;
using SkiaSharp;

namespace Android.Hardware
{
	public partial class Camera
	{
		const int PreviewWidth = 640;
		const int PreviewHeight = 480;
		const int FrameIntervalMillis = 100;

		static volatile string pictureInFront;

		readonly Handler handler = new Handler (Looper.MyLooper () ?? Looper.MainLooper);
		IPreviewCallback previewCallback;
		int previewRun;
		bool previewing;

		Camera () { }

		/// <summary>The image file of what is in front of the camera, or null for nothing.</summary>
		public static string PictureInFront {
			get { return pictureInFront; }
			set { pictureInFront = value; }
		}

		public static Camera Open ()
		{
			if (Application.Context.CheckSelfPermission (Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
				throw new Java.Lang.RuntimeException ("Fail to connect to camera service");
			return new Camera ();
		}

		public virtual Parameters GetParameters () => new Parameters (new Size (this, PreviewWidth, PreviewHeight));

		public virtual void SetPreviewCallback (IPreviewCallback cb)
		{
			previewCallback = cb;
		}

		public virtual void StartPreview ()
		{
			if (previewing)
				return;
			previewing = true;
			var run = ++previewRun;
			handler.PostDelayed (() => DeliverFrame (run), FrameIntervalMillis);
		}

		public virtual void StopPreview ()
		{
			previewing = false;
		}

		public virtual void Release ()
		{
			StopPreview ();
			previewCallback = null;
		}

		void DeliverFrame (int run)
		{
			if (!previewing || run != previewRun)
				return;
			previewCallback?.OnPreviewFrame (Frame (), this);
			handler.PostDelayed (() => DeliverFrame (run), FrameIntervalMillis);
		}

		/// <summary>What the camera sees, as NV21: the luma plane, then V and U of each 2x2 block.</summary>
		static byte [] Frame ()
		{
			using (var scene = new SKBitmap (PreviewWidth, PreviewHeight, SKColorType.Rgba8888, SKAlphaType.Premul))
			using (var canvas = new SKCanvas (scene)) {
				canvas.Clear (new SKColor (128, 128, 128));
				var file = PictureInFront;
				using (var picture = file == null ? null : SKBitmap.Decode (file)) {
					if (picture != null) {
						var scale = Math.Min ((float) PreviewWidth / picture.Width, (float) PreviewHeight / picture.Height);
						float width = picture.Width * scale, height = picture.Height * scale;
						canvas.DrawBitmap (picture, SKRect.Create ((PreviewWidth - width) / 2, (PreviewHeight - height) / 2, width, height));
					}
				}
				canvas.Flush ();

				var rgba = scene.Bytes;
				var frame = new byte [PreviewWidth * PreviewHeight * 3 / 2];
				for (int y = 0; y < PreviewHeight; y++) {
					for (int x = 0; x < PreviewWidth; x++) {
						int i = (y * PreviewWidth + x) * 4, r = rgba [i], g = rgba [i + 1], b = rgba [i + 2];
						frame [y * PreviewWidth + x] = (byte) ((299 * r + 587 * g + 114 * b) / 1000);
						if (x % 2 == 0 && y % 2 == 0) {
							var chroma = PreviewWidth * PreviewHeight + (y / 2) * PreviewWidth + x;
							frame [chroma] = (byte) Math.Clamp (128 + (500 * r - 419 * g - 81 * b) / 1000, 0, 255);
							frame [chroma + 1] = (byte) Math.Clamp (128 + (-169 * r - 331 * g + 500 * b) / 1000, 0, 255);
						}
					}
				}
				return frame;
			}
		}

		public partial class Parameters
		{
			internal Parameters (Size previewSize) { PreviewSize = previewSize; }

			public virtual Size PreviewSize { get; }
		}
	}
}
