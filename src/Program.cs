/*
 * Hosts SolveLinService in WCF from the console until Enter is pressed, then closes the host.
 */
namespace SolveLin
{
    using System;
    using System.ServiceModel;

    public static class Program
    {
        public static void Main()
        {
            var host = new ServiceHost(typeof(SolveLinService));
            host.Open();
            // Endpoints[0] throws if the host has no endpoint configured.
            Console.WriteLine("SolveLin listens at " + host.Description.Endpoints[0].Address + "; press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
