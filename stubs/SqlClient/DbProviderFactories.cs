// Stand-in for System.Data.Common.DbProviderFactories in an assembly that compiles stubs/SqlClient:
// "System.Data.SqlClient" gives this stand-in's SqlClientFactory. (A config file cannot register it:
// the framework keeps its own factory under that name.) Other names go to the framework's class.
using System.Reflection;

namespace System.Data.Common
{
    internal static class DbProviderFactories
    {
        public static DbProviderFactory GetFactory(string providerInvariantName)
        {
            if (providerInvariantName == "System.Data.SqlClient")
            {
                return System.Data.SqlClient.SqlClientFactory.Instance;
            }
            Type framework = typeof(DbProviderFactory).Assembly.GetType("System.Data.Common.DbProviderFactories");
            try
            {
                return (DbProviderFactory)framework.GetMethod("GetFactory", new[] { typeof(string) }).Invoke(null, new object[] { providerInvariantName });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
