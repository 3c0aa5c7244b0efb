/*
 * Names the two test branches, A and B, plus Unspecified.
 */
namespace Obdeno
{
    public enum ABTestBranchEnum
    {
        A,
        B,
        Unspecified
    }
}
