namespace Obdeno
{
    /// <summary>
    /// A/B test settings. ABTestOverride forces a branch for testing from the hidden debug page;
    /// Unspecified leaves the branch to the random assignment.
    /// </summary>
    public static class ABTest
    {
        public static ABTestBranchEnum ABTestOverride { get; set; } = ABTestBranchEnum.Unspecified;
    }
}
