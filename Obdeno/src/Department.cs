/*
 * Men's and women's departments, each tagged with its localization key.
 */
namespace Obdeno
{
    public enum Department
    {
        [LocalizationKey("Men")]Men,
        [LocalizationKey("Women")]Women
    }
}
