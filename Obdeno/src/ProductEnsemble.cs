/*
 * Builds display models for an outfit. EnsembleDetails turns each product of an ObdenoEnsemble
 * into an EnsembleProduct that holds the product details, its skus, a thumbnail and the outfit's
 * item count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    public class EnsembleDetails
    {
        public EnsembleDetails(ObdenoEnsemble ensemble)
        {
            // Select is deferred, so each enumeration of Products builds new EnsembleProduct
            // objects and converts every product again.
            Products = ensemble.Products.Select(p => new EnsembleProduct(p.Product.ToProductDetails(), p.DefaultImage, ensemble.Products.Count()));
            Name = ensemble.Name;
            Image = ensemble.ImagePath;
        }

        public IEnumerable<EnsembleProduct> Products { get; private set; }
        public string Name { get; private set; }
        public string Image { get; private set; }
    }

    public class EnsembleProduct
    {
        /// <summary>
        /// Copies the product's skus and builds the thumbnail url from the product's base image url
        /// and the given image.
        /// </summary>
        public EnsembleProduct(ProductDetails product, string image, int ensembleItemCount)
        {
            Product = product;
            Skus = product.Skus;
            EnsembleItemCount = ensembleItemCount;
            Image = ImageUrlBuilder.GetThumbnailImageUrl(Product.BaseImageUrl, image);
        }

        public IEnumerable<Sku> Skus { get; private set; }
        public string Image { get; private set; }
        public ProductDetails Product { get; private set; }
        public int EnsembleItemCount { get; private set; }
    }

    /// <summary>
    /// An outfit the product is part of, as listed in the product's details.
    /// </summary>
    public class ProductEnsemble
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Image { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
