// Stand-in for System.Data.Common.DbProviderFactories in LorneNo, which compiles stubs/SqlClient: Common
// asks only for "System.Data.SqlClient" and gets this stand-in's SqlClientFactory. (A config file cannot
// register it: the framework keeps its own factory under that name.)
namespace System.Data.Common
{
    internal static class DbProviderFactories
    {
        public static DbProviderFactory GetFactory(string providerInvariantName)
        {
            return System.Data.SqlClient.SqlClientFactory.Instance;
        }
    }
}
