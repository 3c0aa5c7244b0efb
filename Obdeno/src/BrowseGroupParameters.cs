/*
 * Builds the relative URL for a catalog browse request from the settable properties.
 * BuildHttpResource starts either from AbsoluteUrl or from a "Catalog/Browse" path assembled from
 * department, category and style. It then appends query parameters in a fixed order: the search
 * criteria with the configured "searchFilter" extra, then refinement filters and sorts with the
 * canned flag, then the page number. The private Append helpers write straight into the shared
 * StringBuilder, so the order of calls decides the order of parameters.
 */
using System;
using System.Text;

namespace Obdeno
{
    public class BrowseGroupParameters
    {
        /// <summary>
        /// Every parameter is written with a leading "&amp;", so it relies on a query string
        /// already being open, as "?json=1" opens one in the assembled path.
        /// </summary>
        private const string RESOURCE_PART_FORMAT = "/{0}";
        private const string URL_PARAMETER_JOIN_OPERATOR = "&";
        private const string URL_PARAMETER_FORMAT = "&{0}={1}";
        private const string PARAMETER_PAGE = "page";
        private const string PARAMETER_CRITERIA = "criteria";
        private const string PARAMETER_FILTER_PREFIX = "f_";
        private const string PARAMETER_CANNED = "canned";
        private const string PARAMETER_CANNED_VALUE = "y";

        public string Department { get; set; }

        public string CategoryName { get; set; }

        public string StyleName { get; set; }

        public string AbsoluteUrl { get; set; }

        public string SearchCriteria { get; set; }

        public RefineModel Refine { get; set; }

        public int? PageNumber { get; set; }

        public string BuildHttpResource()
        {
            StringBuilder resourceBuilder = null;

            // A non-null AbsoluteUrl replaces the path properties entirely, even when it is empty
            // after trimming: Department, CategoryName and StyleName are ignored and no "?json=1"
            // is added.
            if (AbsoluteUrl != null)
            {
                resourceBuilder = new StringBuilder(AbsoluteUrl.Trim());
            }
            else
            {
                resourceBuilder = new StringBuilder("Catalog/Browse");

                //Add department, category, and style
                AppendResourcePart(resourceBuilder, Department);
                AppendResourcePart(resourceBuilder, CategoryName);
                AppendResourcePart(resourceBuilder, StyleName);
                // Example: Department "Women", CategoryName "New Arrivals" and StyleName null give
                // "Catalog/Browse/Women/New-Arrivals?json=1".
                resourceBuilder.Append("?json=1");
            }
            if (!string.IsNullOrWhiteSpace(SearchCriteria))
            {
                // Only the criteria value is escaped. The configured filter is appended as it
                // stands, with a leading "&" added when it lacks one, and only when criteria are
                // present.
                AppendParameter(resourceBuilder, PARAMETER_CRITERIA, Uri.EscapeDataString(SearchCriteria));
                string additionalCriteria = AppContainer.Resolve<StaticConfigurationManager>().GetAppVariable("searchFilter");
                if (!string.IsNullOrWhiteSpace(additionalCriteria))
                {
                    additionalCriteria = additionalCriteria.Trim();
                    if (!additionalCriteria.StartsWith(URL_PARAMETER_JOIN_OPERATOR))
                    {
                        additionalCriteria = string.Format("{0}{1}", URL_PARAMETER_JOIN_OPERATOR, additionalCriteria);
                    }

                    resourceBuilder.Append(additionalCriteria);
                }
            }
            //Add Refinement Criteria
            if (Refine != null)
            {
                AppendRefineQuery(resourceBuilder);
            }

            // The page goes last, so with PageNumber 2 the example above ends in "&page=2".
            if (PageNumber != null)
            {
                AppendParameter(resourceBuilder, PARAMETER_PAGE, ((int)PageNumber).ToString());
            }
            return resourceBuilder.ToString();
        }

        private void AppendResourcePart(StringBuilder resourceBuilder, string resourcePart)
        {
            // Null, empty or whitespace parts are skipped, so a missing category does not leave an
            // empty "//" segment.
            if (!string.IsNullOrWhiteSpace(resourcePart))
            {
                resourcePart = resourcePart.Replace(" ", "-");
                resourceBuilder.AppendFormat(RESOURCE_PART_FORMAT, resourcePart);
            }
        }

        private void AppendRefineQuery(StringBuilder resourceBuilder)
        {
            if (Refine == null || Refine.Refinements == null)
            {
                return;
            }
            foreach (var refine in Refine.Refinements)
            {
                // A refinement with no selected option, or with a blank option Value, is skipped.
                // This holds for Price too, even though Price sends Text.
                if (refine.SelectedOption != null && !string.IsNullOrWhiteSpace(refine.SelectedOption.Value))
                {
                    if (refine.Type == RefinementType.Filter)
                    {
                        // A Price filter sends the option's Text under "f_Price"; every other
                        // filter key sends the option's Value.
                        if (refine.Key != "Price")
                        {
                            AppendParameter(resourceBuilder, PARAMETER_FILTER_PREFIX + refine.Key, refine.SelectedOption.Value);
                        }
                        else
                        {
                            AppendParameter(resourceBuilder, PARAMETER_FILTER_PREFIX + refine.Key, refine.SelectedOption.Text);

                        }
                    }
                    else if (refine.Type == RefinementType.Sort)
                    {
                        AppendParameter(resourceBuilder, refine.Key, refine.SelectedOption.Value);
                    }
                }
            }
            // "canned=y" is appended whenever Refinements is non-null, even if no refinement had a
            // selection.
            AppendParameter(resourceBuilder, PARAMETER_CANNED, PARAMETER_CANNED_VALUE);
        }

        private void AppendParameter(StringBuilder resourceBuilder, string name, string value)
        {
            resourceBuilder.AppendFormat(URL_PARAMETER_FORMAT, name, value);
        }
    }
}
