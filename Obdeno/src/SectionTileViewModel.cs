using System.Windows.Input;

namespace Obdeno
{
    /// <summary>
    /// One image tile of a tile grid (categories, loyalty challenges). Data carries what the tile
    /// opens, for the command to read.
    /// </summary>
    public class SectionTileViewModel : ViewModelBase
    {
        private string _name;
        private string _imageUrl;
        private bool _isHighlighted;

        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value); }
        }

        public string ImageUrl
        {
            get { return _imageUrl; }
            set { SetProperty(ref _imageUrl, value); }
        }

        /// <summary>
        /// Set while the tile's action runs, so the tile shows as tapped.
        /// </summary>
        public bool IsHighlighted
        {
            get { return _isHighlighted; }
            set { SetProperty(ref _isHighlighted, value); }
        }

        public SectionTileType Type { get; set; }

        /// <summary>
        /// A Span tile takes the full width of the grid; Single tiles share a row.
        /// </summary>
        public TileSpan Span { get; set; }

        public object Data { get; set; }

        /// <summary>
        /// Executed with this tile as parameter when the tile is tapped.
        /// </summary>
        public ICommand TileTappedCommand { get; set; }

        /// <summary>
        /// Executed by the tile once its image has loaded.
        /// </summary>
        public ICommand ImageLoadingCompleteCommand { get; set; }
    }
}
