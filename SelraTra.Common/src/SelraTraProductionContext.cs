/*
 * Static entry points that pick the environment: each InjectDependencies constructs that
 * environment's container and calls Create on it.
 */
namespace SelraTra.Common
{
    public static class SelraTraProductionContext
    {
        public static void InjectDependencies()
        {
            new SelraTraProductionContainer().Create();
        }
    }

    public static class SelraTraStagingContext
    {
        public static void InjectDependencies()
        {
            new SelraTraStagingContainer().Create();
        }
    }

}
