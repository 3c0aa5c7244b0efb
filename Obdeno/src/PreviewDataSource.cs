/*
 * Loads preview items for one configuration section, keyed by a prefixed id and a shopper gender.
 * GetItems gives StaticConfigurationManager both the plain section id and its gender-adjusted
 * form, then numbers the returned items in order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno {
    public class PreviewDataSource : IPreviewDataSource {
        /// <summary>
        /// Prefixes the raw id, so "sale" becomes "obdeno_sale".
        /// </summary>
        const string SECTION_ID_FORMAT = "obdeno_{0}";

        public PreviewDataSource(string rawId, ShopGender gender) {
            RawId = rawId;
            SectionId = string.Format(SECTION_ID_FORMAT, rawId);
            this.Gender = gender;
        }

        public string RawId { get; private set; }
        public string SectionId { get; private set; }
        public ShopGender Gender { get; set; }

        public async Task<IEnumerable<PreviewItemViewModel>> GetItems() {
            // Gender is read on each call, so changing Gender after construction affects the next
            // GetItems. The unsuffixed SectionId is passed alongside this value.
            var sectionId = GenderPicker.AddGenderPostfix(SectionId, Gender);
            IEnumerable<PreviewItemViewModel> previews = await AppContainer
                .Resolve<StaticConfigurationManager>()
                .GetPreviewItems(SectionId, sectionId);

            // Sets Index to 0, 1, 2… in enumeration order, so three items get 0, 1 and 2.
            int index = 0;
            foreach (PreviewItemViewModel item in previews) {
                item.Index = index++;
            }

            return previews;
        }
    }
}
