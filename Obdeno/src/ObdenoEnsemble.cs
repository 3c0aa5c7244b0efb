/*
 * Plain classes without data contract attributes: an ensemble with id, name, image path and
 * products, each paired with a default image.
 */
using System.Collections.Generic;
using PortableRest;

namespace Obdeno
{
    public class ObdenoEnsemble
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string ImagePath { get; set; }

        public IEnumerable<ProductGroupProduct> Products { get; set; }
    }

    public class ProductGroupProduct
    {
        public ObdenoProduct Product { get; set; }

        public string DefaultImage { get; set; }
    }
}
