using System;

namespace Obdeno
{
    /// <summary>
    /// Maps between the user's gender, the shop's gender and department names. The shop has only
    /// the women's and the men's side, so every value other than a male one maps to the women's
    /// side.
    /// </summary>
    public static class ShopGenderHelper
    {
        /// <summary>
        /// "men" in any case gives Men; any other department, or null, gives Women.
        /// </summary>
        public static ShopGender ConvertDepartmentToGender(string department)
        {
            return string.Equals(department, ApiConstants.DEPARTMENT_MEN, StringComparison.OrdinalIgnoreCase) ? ShopGender.Men : ShopGender.Women;
        }

        public static Gender ToSafeGender(ShopGender shopGender)
        {
            return shopGender == ShopGender.Men ? Gender.Male : Gender.Female;
        }

        public static ShopGender ToSafeShopGender(Gender gender)
        {
            return gender == Gender.Male ? ShopGender.Men : ShopGender.Women;
        }
    }
}
