/*
 * Relays an availability check. The options XML becomes the outside service's request, the
 * username and password travel in its header, and the response object is serialized back to XML
 * text.
 */
namespace SolveLin
{
    using System.IO;
    using System.Xml.Serialization;

    using VFProductAvailability_V200;

    /// <summary>
    /// Implements the service contract by asking the outside product-availability service.
    /// </summary>
    public class SolveLinService : ISolveLin
    {
        public string VFBBAvailabilityCheckV200_WelroBex(string username, string password, string optionsXml)
        {
            // The XML root must be AvailabilityObjectRequestType. Any other root makes Deserialize
            // throw, and the caller receives that as a fault.
            var request = (AvailabilityObjectRequestType)new XmlSerializer(typeof(AvailabilityObjectRequestType)).Deserialize(new StringReader(optionsXml));
            var client = new ProductAvailabilityServices_PortTypeClient();
            var response = client.checkProductAvailability(new checkProductAvailabilityRequest(new Header { Username = username, Password = password }, request));
            client.Close();
            var answer = new StringWriter();
            new XmlSerializer(typeof(AvailabilityObjectResponseType)).Serialize(answer, response.AvailabilityObjectResponse);
            return answer.ToString();
        }
    }
}
