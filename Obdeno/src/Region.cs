/*
 * Region lookup data: a named region with its countries and languages, where each country has a
 * price format and a flag image.
 */
using System.Collections.Generic;

namespace Obdeno
{
    public class Country
    {
        public string Name { get; set; }
        public string PriceFormat { get; set; }
        public string FlagUrl { get; set; }
    }

    public class Language
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class Region
    {
        public string Name { get; set; }
        public List<Country> Countries { get; set; }
        public List<Language> Languages { get; set; }
    }
}
