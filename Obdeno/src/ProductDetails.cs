/*
 * Full product data: description, base image url, skus, available colors and sizes, and ensembles.
 * It selects the default sku and defines value equality over its text fields, its skus and its
 * ensemble ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ProductDetails : ProductBase
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string BaseImageUrl { get; set; }

        [DataMember]
        public string DefaultSkuCode { get; set; }

        [DataMember]
        public IEnumerable<Sku> Skus { get; set; }

        public IEnumerable<ProductColorDefinition> AvailableColors { get; set; }
        public IEnumerable<ProductSizeDefinition> AvailableSizes { get; set; }
        public IEnumerable<ProductEnsemble> Ensembles { get; set; }

        /// <summary>
        /// Returns null when Skus is null or no sku's Code equals DefaultSkuCode. SingleOrDefault
        /// throws if two skus share that code.
        /// </summary>
        public Sku GetDefaultSku()
        {
            if (Skus == null)
            {
                return null;
            }

            return Skus.SingleOrDefault(sku => string.Equals(sku.Code, DefaultSkuCode));
        }

        [IgnoreDataMember]
        public bool IsOutOfStock => Skus == null || !Skus.Any();

        /// <summary>
        /// Equal only to another object of the same runtime type whose code, name, description and
        /// base image url match. Their skus must both be null or pass AllSkusMatch, and their
        /// ensembles must pass AllEnsemblesMatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            ProductDetails other = (ProductDetails)obj;
            return Code == other.Code &&
                Name == other.Name &&
                Description == other.Description &&
                this.BaseImageUrl == other.BaseImageUrl &&
                (Skus == null ? other.Skus == null : other.Skus != null && Skus.AllSkusMatch(other.Skus.ToList())) &&
                AllEnsemblesMatch(other.Ensembles);
        }

        /// <summary>
        /// Two null sides match, and exactly one null side does not. Otherwise the counts must be
        /// equal and each id on this side must appear on the other, so ids 1,2 against 2,1 match in
        /// any order.
        /// </summary>
        private bool AllEnsemblesMatch(IEnumerable<ProductEnsemble> ensembles)
        {
            if (this.Ensembles == null && ensembles == null)
                return true;
            if ((this.Ensembles == null) ^ (ensembles == null))
                return false;
            if (this.Ensembles.Count() != ensembles.Count())
                return false;

            foreach (var ensemble in this.Ensembles)
            {
                if (!ensembles.Any(e => e.Id == ensemble.Id))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Hashes only the four string fields that Equals also compares, so equal objects share a
        /// hash. Skus and ensembles are left out.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((17 * 23) + (Code == null ? 0 : Code.GetHashCode())) * 23 +
                (Name == null ? 0 : Name.GetHashCode())) * 23 +
                (Description == null ? 0 : Description.GetHashCode())) * 23 +
                (BaseImageUrl == null ? 0 : BaseImageUrl.GetHashCode());
        }
    }
}
