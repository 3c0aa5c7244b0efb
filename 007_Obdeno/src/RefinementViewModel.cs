using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// One sort or filter of a product list with the option the shopper picked; a null
    /// SelectedOption leaves the refinement out of the browse query.
    /// </summary>
    public class RefinementViewModel : ViewModelBase
    {
        private RefinementOption _selectedOption;

        public RefinementViewModel(Refinement refinement)
        {
            Title = refinement.Title;
            Key = refinement.Key;
            Type = refinement.Type;
            Options = refinement.Options;
        }

        public string Title { get; private set; }

        public string Key { get; private set; }

        public RefinementType Type { get; private set; }

        public IEnumerable<RefinementOption> Options { get; private set; }

        public RefinementOption SelectedOption
        {
            get { return _selectedOption; }
            set { SetProperty(ref _selectedOption, value); }
        }
    }
}
