/*
 * Runs the service end to end over WCF. It hosts ProductAvailabilityStub and SolveLinService,
 * calls the service through a channel and checks the returned XML, then closes both hosts even if
 * an assertion fails.
 */
namespace SolveLin.Tests
{
    using System.ServiceModel;

    using Stubs;
    using Xunit;

    public class SolveLinServiceTests
    {
        [Fact]
        public void AnswersTheLineAskedAboutAndFaultsOnBrokenOptions()
        {
            // The stub echoes PhoneNumber and PostCode with Available set to true, which is what
            // the three Contains checks expect.
            var stub = ProductAvailabilityStub.Open();
            var host = new ServiceHost(typeof(SolveLinService));
            host.Open();
            try
            {
                var solveLin = new ChannelFactory<ISolveLin>(new BasicHttpBinding(), host.Description.Endpoints[0].Address).CreateChannel();
                var answer = solveLin.VFBBAvailabilityCheckV200_WelroBex("user", "secret", "<AvailabilityObjectRequestType><PhoneNumber>01632960001</PhoneNumber><PostCode>AB1 2CD</PostCode></AvailabilityObjectRequestType>");
                Assert.Contains("<PhoneNumber>01632960001</PhoneNumber>", answer);
                Assert.Contains("<PostCode>AB1 2CD</PostCode>", answer);
                Assert.Contains("<Available>true</Available>", answer);
                // A root other than AvailabilityObjectRequestType fails deserialization inside the
                // service.
                Assert.Throws<FaultException>(() => solveLin.VFBBAvailabilityCheckV200_WelroBex("user", "secret", "<Options />"));
            }
            finally
            {
                host.Close();
                stub.Close();
            }
        }
    }
}
