using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Splat;
using Xamarin.Forms;

namespace Obdeno
{
	public class ImageManager
	{
		private readonly MemoryCacheManager _memoryCacheManager = new MemoryCacheManager();
		/// <summary>
		/// One shared gate of six slots limits concurrent network loads across GetImage, GetBitmap
		/// and DownloadContentFromUrl together.
		/// </summary>
		private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(6);

		private ILogging Log
		{
			get
			{
				return AppContainer.Resolve<ILogging>();
			}
		}

		private ApiManager ApiMgr
		{
			get
			{
				return AppContainer.Resolve<ApiManager>();
			}
		}

		private ISplatBitmapConverter BitmapConverter
		{
			get
			{
				return AppContainer.Resolve<ISplatBitmapConverter>();
			}
		}

		// Store the url to image byte dictionary for later use
		public async Task<string> CacheImage(string url, double width = 0, double height = 0, bool cacheInMemory = false)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				return null;
			}

			try
			{
				// Add appropriate sizing and return the URL for the image
				url = ImageUrlBuilder.AddImageUrlSizing(url, width, height);

				// if we are supposed to put this image in memory and it is already in the memory don't bother to re-read it 
				// on later requests
				if (cacheInMemory && _memoryCacheManager.HasBytesForKey(url))
				{
					return url;
				}

				// DownloadContentFromUrl takes a slot itself, so this method must not hold one
				// around the call or it would use two.
				var imageBytes = await DownloadContentFromUrl(url);
				if (imageBytes != null)
				{
					// Bytes and height are keyed by the sized URL, so a later lookup must use the
					// same width and height to hit the entry.
					_memoryCacheManager.SaveBytes(url, imageBytes);

					var imageHeight = await BitmapConverter.GetImageHeight(imageBytes);
					_memoryCacheManager.SaveInteger(url, imageHeight);
				}

				// The sized URL is returned even when the download yielded null bytes; in that
				// case nothing is cached under it.
				return url;
			}
			catch (Exception exception)
			{
				Log.LogError($"Unable to cache image: {url ?? "null image url"}", exception);
				return null;
			}
		}

		public byte[] GetCachedImage(string url)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				return null;
			}

			try
			{
				return _memoryCacheManager.GetBytes(url);
			}
			catch (Exception exception)
			{
				ReportImageLoadingFailed(exception, url);
			}

			return null;
		}

		public Xamarin.Forms.Image GetLogoImage(string url)
		{
			// Reads from the container's ImageManager, so the bytes come from that instance's
			// cache, which may not be this one.
			var logoBytes = AppContainer.Resolve<ImageManager>().GetCachedImage(url);
			if (logoBytes != null)
			{
				var img =  new Xamarin.Forms.Image
				{
					Source = new Xamarin.Forms.StreamImageSource
					{
						Stream = ct => Task.FromResult((Stream)new MemoryStream(logoBytes))
					}
				};
				img.SetValue(Xamarin.Forms.AutomationProperties.IsInAccessibleTreeProperty, true);
				img.SetValue(Xamarin.Forms.AutomationProperties.HelpTextProperty, BrandStrings.AppName);
				return img;
			}
			// An empty image is returned instead of null when nothing is cached, so callers can
			// add it to a layout without a check.
			return new Xamarin.Forms.Image
			{
			};
		}

		// you want the cached version of this as much as possible.  That is the real world performance point
		public async Task<byte[]> GetImage(string url, double width = 0, double height = 0)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				return null;
			}

			try
			{
				// Add appropriate sizing and return the URL for the image
				url = ImageUrlBuilder.AddImageUrlSizing(url, width, height);

				// The cache is checked before waiting for a slot, so cached images never queue
				// behind downloads.
				var imageBytes = _memoryCacheManager.GetBytes(url);

				if (imageBytes != null)
				{
					return imageBytes;
				}

				try
				{
					await _semaphore.WaitAsync();

					using (var image = await ApiMgr.GetImage(url))
					{
						imageBytes = await BitmapConverter.GetImageBytes(image);

						// Store it in memory for later
						_memoryCacheManager.SaveBytes(url, imageBytes);

						var imageHeight = await BitmapConverter.GetImageHeight(imageBytes);

						// Also store the height
						_memoryCacheManager.SaveInteger(url, imageHeight);

						return imageBytes;
					}
				}
				finally
				{
					_semaphore.Release();
				}

			}
			catch (Exception exception)
			{
				ReportImageLoadingFailed(exception, url);
			}

			return null;
		}

		public async Task<IBitmap> GetBitmap(string url, double width = 0, double height = 0, bool enableCrop = false, bool enableFitCrop = true)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				return null;
			}

			await _semaphore.WaitAsync();
			try
			{
				// Add appropriate sizing and return the URL for the image
				url = ImageUrlBuilder.AddImageUrlSizing(url, width, height, enableCrop, enableFitCrop);

				return await ApiMgr.GetImage(url);
			}
			catch (Exception exception)
			{
				ReportImageLoadingFailed(exception, url);
			}
			finally
			{
				_semaphore.Release();
			}

			return null;
		}

		/// <summary>
		/// Expects the sized URL that CacheImage returned, since heights are stored under that key.
		/// </summary>
		public int GetImageHeight(string url)
		{
			return _memoryCacheManager.GetInteger(url);
		}

		public async Task<byte[]> DownloadContentFromUrl(string url)
		{
			try
			{
				await _semaphore.WaitAsync();

				// Pass this request to the IApiManager
				return await ApiMgr.DownloadContentFromUrl(url);
			}
			catch (Exception exception)
			{
				ReportImageLoadingFailed(exception, url);
			}
			finally
			{
				_semaphore.Release();
			}

			return null;
		}

		private void ReportImageLoadingFailed(Exception exception, string url)
		{
			// Null exceptions are ignored, so nothing is logged.
			if (exception == null)
			{
				return;
			}

			Log.LogError($"Failed to load image: {url ?? "null url"}", exception);
		}
	}
}
