/*
 * Declares a WCF service contract with one operation that takes a username, password and options
 * XML and returns a string.
 */
namespace SolveLin
{
    using System.Net.Sockets;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.ServiceModel;
    using System.Data.SqlClient;

    using VFProductAvailability_V200;

    [ServiceContract]
    public interface ISolveLin
    {
        /// <summary>
        /// WCF exposes only the interface members marked OperationContract.
        /// </summary>
        [OperationContract]
        string VFBBAvailabilityCheckV200_WelroBex(string username, string password, string optionsXml);
    }
}
