// Stand-in for the outside product-availability service, which can't be had here. It has no
// network data, so it answers each request with the line it was asked about (its PhoneNumber
// and PostCode) and Available = true.
namespace SolveLin.Stubs
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using VFProductAvailability_V200;

    public class ProductAvailabilityStub : ProductAvailabilityServices_PortType
    {
        public checkProductAvailabilityResponse checkProductAvailability(checkProductAvailabilityRequest request)
        {
            var line = request.AvailabilityObjectRequest;
            return new checkProductAvailabilityResponse(new Status(), new AvailabilityObjectResponseType { PhoneNumber = line.PhoneNumber, PostCode = line.PostCode, Available = true });
        }

        public Task<checkProductAvailabilityResponse> checkProductAvailabilityAsync(checkProductAvailabilityRequest request)
        {
            return Task.FromResult(checkProductAvailability(request));
        }

        public static ServiceHost Open()
        {
            var host = new ServiceHost(typeof(ProductAvailabilityStub), new Uri("http://localhost:8081/ProductAvailability"));
            host.AddServiceEndpoint(typeof(ProductAvailabilityServices_PortType), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main()
        {
            var host = Open();
            Console.WriteLine("Product-availability stand-in listens at " + host.BaseAddresses[0] + "; press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
