/*
 * Holds a bindable section name. Its setter raises PropertyChanged on every assignment, even when
 * the value is unchanged.
 */
namespace Obdeno
{
    public class SectionDetailViewModel : ViewModelBase
    {
        private string sectionName;

        public string SectionName
        {
            get
            {
                return sectionName;
            }

            set
            {
                sectionName = value;
                RaisePropertyChanged(nameof(SectionName));
            }
        }
    }
}
