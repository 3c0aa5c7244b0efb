/*
 * Bindable list of refinements that reports changes and flattens the chosen options into key-value
 * pairs.
 */
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    public class RefineModel : ViewModelBase
    {
        private IEnumerable<RefinementViewModel> refinements;
        public IEnumerable<RefinementViewModel> Refinements
        {
            get { return refinements; }
            set
            {
                // Compares references, so PropertyChanged fires only when a different sequence is
                // assigned.
                if (refinements != value)
                {
                    refinements = value;
                    RaisePropertyChanged("Refinements");
                }
            }
        }

        public Dictionary<string, string> ToDictionary()
        {
            if (refinements == null)
            {
                return new Dictionary<string, string>();
            }
            // A refinement with no selected option maps to null. Duplicate keys make ToDictionary
            // throw.
            return refinements.ToDictionary(r => r.Key, r => r.SelectedOption?.Value);
        }
    }
}
