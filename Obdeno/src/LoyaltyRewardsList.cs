/*
 * One loyalty reward tile: localized text, links, an ordering position, per-language images and a
 * command for taps.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace Obdeno
{
    public class LoyaltyRewardsList
    {   
        public string Id { get; set; }
        public string Language { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Tile { get; set; }
        public string Link { get; set; }
        public string DeepLink { get; set; }
        public string ImageUrl { get; set; }
        public int Position { get; set; }

        /// <summary>
        /// Not part of the data; a caller assigns it so the tile's view can bind its tap.
        /// </summary>
        public ICommand TileTappedCommand { get; set; }
        /// <summary>
        /// Starts empty, so it is not null unless replaced.
        /// </summary>
        public List<LoyaltyItemImageUrl> ImageUrls { get; set; } = new List<LoyaltyItemImageUrl>();
    }
}
