/*
 * Refinement kinds with explicit values 1 and 2, so default(RefinementType) is 0 and matches
 * neither.
 */
namespace Obdeno
{
    public enum RefinementType
    {
        Sort = 1,
        Filter = 2
    }
}
