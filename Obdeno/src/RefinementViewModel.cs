using System.Collections.Generic;
using System.Linq;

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
            // A list, as a picker takes no lazy sequence.
            Options = refinement.Options.ToList();
        }

        public string Title { get; private set; }

        public string Key { get; private set; }

        public RefinementType Type { get; private set; }

        public IList<RefinementOption> Options { get; private set; }

        public RefinementOption SelectedOption
        {
            get { return _selectedOption; }
            set { SetProperty(ref _selectedOption, value); }
        }
    }
}
