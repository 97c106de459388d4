// Stand-in for the four remote services of the Model layer (BA add-on, business associate, natural
// gas, security): opens one ServiceHost per service at the base addresses of App.config and serves
// until stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using CALTATO.Department.ANS.Web.Model.BAAddOnService;
using CALTATO.Department.ANS.Web.Model.BusinessAssociateService;
using CALTATO.Department.ANS.Web.Model.NaturalGasService;
using CALTATO.Department.ANS.Web.Model.SecurityService;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            Open(new BAAddonStandIn(), typeof(IBAAddon), "BAAddon");
            Open(new BusinessAssociateStandIn(), typeof(IBusinessAssociate), "BusinessAssociate");
            Open(new NaturalGasStandIn(), typeof(INaturalGas), "NaturalGas");
            Open(new SecurityStandIn(), typeof(ISecurity), "Security");
            Console.WriteLine("ready");
            Thread.Sleep(Timeout.Infinite);
        }

        private static void Open(object service, Type contract, string name)
        {
            var host = new ServiceHost(service, new Uri(ConfigurationManager.AppSettings[name]));
            host.AddServiceEndpoint(contract, new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Open();
        }
    }
}
