// Part of the stand-in for SQL Server (no registry serves it): registers the SQLite-backed "System.Data.SqlClient"
// provider once when the web application starts; Web.config lists this module.
using System.Web;

namespace SqlServerReplacement
{
    public sealed class RegistrationModule : IHttpModule
    {
        public void Init(HttpApplication application) { Factory.Register(); }
        public void Dispose() { }
    }
}
