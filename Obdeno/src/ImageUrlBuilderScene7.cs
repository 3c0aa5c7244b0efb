/*
 * Builds image-server URLs by formatting a base URL with an image name and appending size, crop,
 * sharpen, quality and fit parameters. It also strips preset tokens and moves a query from one URL
 * onto another. Most public methods go through GetImageUrl, which formats the address and then
 * calls AddFitAndCropParameters. AddImageUrlSizing adds the size first so that the fit check can
 * see it. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
    class ImageUrlBuilderScene7 : IImageUrlBuilerImp
    {
		/// <summary>
		/// Order matters: fit parameters are only added once the URL contains "wid" or "hei". For
		/// example, width 300, height 0, no crop and fit on turn "a.jpg" into
		/// "a.jpg?wid=300&amp;op_sharpen=1&amp;qlt=80,0&amp;fit=constrain,1&amp;align=0,-1".
		/// </summary>
		public string AddImageUrlSizing(string url, int width, int height, bool enableCrop, bool enableFitCrop)
		{
			var sizeUrl = AddSizeParameters(url, width, height, enableCrop);

			return AddFitAndCropParameters(sizeUrl, enableFitCrop);
		}

		public string GetImageUrl(string format, string baseUrl, string imageName)
		{
            var imageSizeUrl = string.Format(@format, baseUrl.Trim(), imageName.Trim());

			return AddFitAndCropParameters(imageSizeUrl);
		}

        public string StripQueryParameters(string url)
        {
            // Null input passes through as null. Each preset token is removed wherever it appears,
            // so "a.jpg?$2014_G_large$" becomes "a.jpg?", and the check below then drops the
            // trailing "?".
            var strippedUrl = url?
                .Replace("$2014_G_large$", string.Empty)?
                .Replace("$2014_G_small$", string.Empty)?
                .Replace("$nma_2014_G_basic$", string.Empty);
            
            if(strippedUrl is not null && strippedUrl.EndsWith("?", StringComparison.OrdinalIgnoreCase))
            {
            	strippedUrl = strippedUrl.Remove(strippedUrl.Length - 1);
            }

			return strippedUrl;
        }

		public async Task<IEnumerable<string>> GetImageSetUrls(string baseUrl, string imageName)
		{
			var apiManager = AppContainer.Resolve<IScene7Api>();	
			var availableImages = await apiManager.GetImageSetUrls(baseUrl, imageName);

			// The Select is deferred, so GetImageUrl runs each time the result is enumerated.
			// Every "Obdeno/" occurrence is removed from each name first.
			return availableImages.Select(x => GetImageUrl("{0}{1}?$2014_G_xxlarge$", baseUrl, x.Replace("Obdeno/", string.Empty)));
		}

		public string GetThumbnailImageUrl (string baseUrl, string imageName)
		{
			return GetImageUrl("{0}{1}?$2014_G_xxlarge$", baseUrl, imageName); 
		}

		public string GetImageSwatchUrl(string baseUrl, string imageName)
		{
			return GetImageUrl ("{0}{1}-SW?fmt=png", baseUrl, imageName);
		}

        public string UrlWithParameters(string parametersSource, string addressSource)
        {
            var cutAddressSource = CutParameters(addressSource);
            var urlParameters = GetParameters(parametersSource);

            // Keeps the path of addressSource and the query of parametersSource: "x?a=1" with
            // "y?b=2" gives "y?a=1". If parametersSource has no "?", the result ends in a bare
            // "?".
            return string.Format("{0}?{1}", cutAddressSource, urlParameters);
        }

        string AddSizeParameters(string url, double width, double height, bool enableCrop)
        {
            width = Math.Round(width);
            height = Math.Round(height);
            
			string widthParameter = string.Format("wid={0}", width);
			string heightParameter = string.Format("hei={0}", height);

			string separator = url.IndexOf("?", StringComparison.OrdinalIgnoreCase) < 0 ? "?" : "&";

            string formattedUrl = url;

			if (width > 0)
			{
				if (height > 0)
				{
                    formattedUrl = string.Format("{0}{1}{2}&{3}", url, separator, widthParameter, heightParameter);
				}
				else
				{
                    formattedUrl = string.Format("{0}{1}{2}", url, separator, widthParameter);
				}
			}
			else if (height > 0)
			{
                formattedUrl = string.Format("{0}{1}{2}", url, separator, heightParameter);
			}

            // With no size given, crop and sharpen parameters start the query when the URL has
            // no "?".
            var querySeparator = formattedUrl.IndexOf("?", StringComparison.OrdinalIgnoreCase) < 0 ? "?" : "&";
            var sizeAndCrop = enableCrop ? formattedUrl + querySeparator + "crop=0,136,1684,2261&" : formattedUrl + querySeparator;

            return sizeAndCrop + "op_sharpen=1&qlt=80,0";
        }

        string AddFitAndCropParameters(string url, bool enableFitCrop = true)
        {
            // This is a plain substring test, so any "wid" or "hei" text anywhere in the URL
            // counts, not only the size parameters.
            if ((!enableFitCrop) || (!url.Contains("wid") && !url.Contains("hei")))
            {
                return url;
            }
        
            return url + "&fit=constrain,1&align=0,-1";
        }

        string CutParameters(string url)
        {
			var questionMarkIndex = url.IndexOf('?');
			if (questionMarkIndex == -1)
			{
				return url;
			}

			return url.Substring(0, questionMarkIndex);
        }

		string GetParameters(string url)
		{
			var questionMarkIndex = url.IndexOf('?');
			if (questionMarkIndex == -1)
			{
				return string.Empty;
			}

            return url.Substring(questionMarkIndex + 1);
		}
    }
}
