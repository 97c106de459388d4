/*
 * Runs a console walk-through of the web model library inside a hosted ASP.NET application domain.
 * Main copies a web root and every assembly into a fresh temporary folder, has ApplicationHost
 * create a Page in a new domain over that folder, calls Run on the Page through a cross-domain
 * proxy, and then deletes the folder. Run first gives the new domain a current HttpContext. It
 * then reads three Util settings and exercises the address repository and the BA add-on, business
 * associate, natural gas and security clients, printing each result.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Web;
using System.Web.Hosting;
using CALTATO.Department.ANS.Utility;
using CALTATO.Department.ANS.Web.Model.BAAddOnService;
using CALTATO.Department.ANS.Web.Model.BusinessAssociateService;
using CALTATO.Department.ANS.Web.Model.NaturalGasService;
using CALTATO.Department.ANS.Web.Model.SecurityService;
using CALTATO.Department.ANS.Web.Model.BusinessAssociates;

namespace Example
{
    /// <summary>
    /// Does ASP.NET's part and no more: lays out a web root, creates the web application's domain
    /// over it and sets HttpContext.Current for one request there; the library does the rest.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var here = AppDomain.CurrentDomain.BaseDirectory;
            // A new GUID in N format (32 hex digits, no hyphens) gives each run its own folder
            // name.
            var root = Path.Combine(Path.GetTempPath(), "ans-example-" + Guid.NewGuid().ToString("N"));
            // ApplicationHost loads the host type from the web root's bin folder, so the
            // assemblies copied there below are what let Page be created at all.
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            Directory.CreateDirectory(Path.Combine(root, "App_Data"));
            foreach (var file in Directory.GetFiles(Path.Combine(here, "webroot"), "*", SearchOption.AllDirectories))
                File.Copy(file, Path.Combine(root, file.Substring(Path.Combine(here, "webroot").Length + 1)));
            // Every dll and exe beside the running program, this one included, goes into bin so
            // the new domain can resolve both Page and the library it calls.
            foreach (var file in Directory.GetFiles(here, "*.dll").Concat(Directory.GetFiles(here, "*.exe")))
                File.Copy(file, Path.Combine(root, "bin", Path.GetFileName(file)));

            // The returned object is a proxy: the Page itself lives in the new application domain,
            // and Run executes there.
            var page = (Page)ApplicationHost.CreateApplicationHost(typeof(Page), "/", root);
            page.Run();
            // The recursive delete removes the copied web root and everything in it.
            Directory.Delete(root, true);
        }
    }

    /// <summary>
    /// Deriving from MarshalByRefObject lets the host domain hand back a proxy to this object
    /// instead of serializing it across domains.
    /// </summary>
    public class Page : MarshalByRefObject
    {
        public void Run()
        {
            // Code in this domain now sees a request for default.aspx with an empty query string,
            // and whatever it writes goes to a StringWriter that is never read.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("default.aspx", "", new StringWriter()));

            Console.WriteLine("SendErrorNotification: {0}", Util.SendErrorNotification);
            Console.WriteLine("GridPagerDefaultSize: {0}", Util.GridPagerDefaultSize);
            Console.WriteLine("HeaderEnvironmentText: {0}", Util.HeaderEnvironmentText);

            var repository = new AddressRepository();
            PrintAddresses(repository);
            // The third item of the returned tuple is taken as the new address's ID and used by
            // the lookup and the edit that follow.
            var added = repository.Add(new Address { BAKey = 1003, Purpose = "Surface", AddressDetails = "1 Main St", City = "Red Deer", Province = "AB", Zipcode = "T4N 1A1", Country = "Canada", Phone = "403-555-0199", Fax = "403-555-0198", Email = "surface@example.org" });
            Console.WriteLine("Add: {0}, {1}, key {2}", added.Item1, added.Item2, added.Item3);
            // Single throws unless exactly one listed address carries that ID.
            Print(repository.GetAddresses().Single(a => a.AddressID == added.Item3));
            // The edit reuses the ID from Add and changes Purpose, AddressDetails and Zipcode, so
            // the listing after it shows whether those changes took.
            var edited = repository.Edit(new Address { AddressID = added.Item3, BAKey = 1003, Purpose = "Surface1", AddressDetails = "2 Main St", City = "Red Deer", Province = "AB", Zipcode = "T4N 1A2", Country = "Canada", Phone = "403-555-0199", Fax = "403-555-0198", Email = "surface@example.org" });
            Console.WriteLine("Edit: {0}, {1}", edited.Item1, edited.Item2);
            PrintAddresses(repository);
            foreach (var purpose in repository.GetAddressPurposes())
                Console.WriteLine("Purpose {0}: {1}", purpose.Key, purpose.Value);

            var addonClient = new BAAddonClient();
            var inserted = addonClient.InsertBAAddon("Foothills Gas Marketing Ltd.");
            Console.WriteLine("BA add-on inserted: {0}, {1}, key {2}", inserted.Item1, inserted.Item2, inserted.Item3);
            foreach (var addon in addonClient.GetBAAddonQuickSearch("foothills"))
                Console.WriteLine("BA add-on found: {0} {1} (active {2})", addon.BAKey, addon.BALegalName, addon.IsActive);
            // Each client is closed once its calls are done.
            addonClient.Close();

            var baClient = new BusinessAssociateClient();
            foreach (var ba in baClient.GetBAQuickSearch("northridge"))
                Console.WriteLine("Business associate found: {0} {1} ({2})", ba.BAKey, ba.BALegalName, ba.BAIdentifier);
            baClient.Close();

            var gasClient = new NaturalGasClient();
            var price = gasClient.GetReferencePriceByDM(new DateTime(2026, 10, 1));
            Console.WriteLine("Reference price for {0:yyyy-MM}: {1} {2} (approved {3})", price.DeliveryMonth, price.ReferencePrice, price.ProductCode, price.IsApproved);
            gasClient.Close();

            // The "*" configuration name makes WCF use the endpoint configured for the ISecurity
            // contract rather than one picked by name.
            var securityFactory = new ChannelFactory<ISecurity>("*");
            Console.WriteLine("Roles of CALTATO\\jdoe: {0}", securityFactory.CreateChannel().GetUserRoles("jdoe", "CALTATO"));
            securityFactory.Close();
        }

        private static void PrintAddresses(AddressRepository repository)
        {
            foreach (var a in repository.GetAddresses())
                Print(a);
        }

        private static void Print(Address a)
        {
            Console.WriteLine("Address {0} of BA {1}: {2}, {3}, {4}, {5} {6} ({7})", a.AddressID, a.BAKey, a.Purpose, a.AddressDetails, a.City, a.Province, a.Zipcode, a.Country);
        }
    }
}
