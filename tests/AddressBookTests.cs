/*
 * Runs each test inside the shared web application and checks the address book and the settings
 * helper from outside. AddressRepository is tested for listing, adding, editing, an empty store
 * and its purpose list; Util is tested for settings read from web.config. Tests that add addresses
 * leave them in the data file, so they look up their own records by the key Add returns or by a
 * city unique to the test, and they never rely on fixed counts.
 */
using System.IO;
using System.Linq;
using System.Web;
using CALTATO.Department.ANS.Utility;
using CALTATO.Department.ANS.Web.Model.BusinessAssociates;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    /// <summary>
    /// The "web" collection runs these tests one after another with the other classes in that
    /// collection and passes in the collection's WebApplication. This matters because several tests
    /// write the same address file.
    /// </summary>
    [Collection("web")]
    public class AddressBookTests
    {
        private readonly WebApplication web;

        public AddressBookTests(WebApplication web)
        {
            this.web = web;
        }

        /// <summary>
        /// Builds a full address for BA key 1003 that varies only by key and city, so stored
        /// records can be told apart by city. Key 0 is passed where Add is expected to choose the
        /// key.
        /// </summary>
        private static Address NewAddress(int key, string city)
        {
            return new Address { AddressID = key, BAKey = 1003, Purpose = "Surface", AddressDetails = "1 Main St", City = city, Province = "AB", Zipcode = "T4N 1A1", Country = "Canada", Phone = "403-555-0199", Fax = "403-555-0198", Email = "s@example.org" };
        }

        [Fact]
        public void ListsTheAddressesOfTheFile()
        {
            web.Run(() =>
            {
                // First is used rather than Single on the whole list, so addresses that other
                // tests add do not affect the values checked for address 1.
                var first = new AddressRepository().GetAddresses().First(a => a.AddressID == 1);
                Assert.Equal(1001, first.BAKey);
                Assert.Equal("Corporate", first.Purpose);
                Assert.Equal("Calgary", first.City);
                Assert.Equal("office@northridge.example", first.Email);
            });
        }

        [Fact]
        public void AddStoresANewAddressUnderANewKey()
        {
            web.Run(() =>
            {
                var repository = new AddressRepository();
                // These are the keys held before the add. The key Add returns in Item3 must not be
                // any of them.
                var before = repository.GetAddresses().Select(a => a.AddressID).ToList();
                var added = repository.Add(NewAddress(0, "Red Deer"));
                Assert.True(added.Item1);
                Assert.DoesNotContain(added.Item3, before);
                Assert.Equal("Red Deer", repository.GetAddresses().Single(a => a.AddressID == added.Item3).City);
            });
        }

        [Fact]
        public void AddWithoutFaxOrEmailStoresThemEmpty()
        {
            web.Run(() =>
            {
                var repository = new AddressRepository();
                var address = NewAddress(0, "Red Deer");
                // Null Fax and Email must come back from the store as empty strings, not as null.
                address.Fax = null;
                address.Email = null;
                var added = repository.Add(address);
                Assert.True(added.Item1);
                var stored = repository.GetAddresses().Single(a => a.AddressID == added.Item3);
                Assert.Equal("", stored.Fax);
                Assert.Equal("", stored.Email);
            });
        }

        [Fact]
        public void EditChangesTheAddressWithThatKey()
        {
            web.Run(() =>
            {
                var repository = new AddressRepository();
                // The edit targets an address this test has just added. Assert.Single then checks
                // that Edit replaced that record instead of storing a second one under the same
                // key.
                var key = repository.Add(NewAddress(0, "Red Deer")).Item3;
                var edited = repository.Edit(NewAddress(key, "Lethbridge"));
                Assert.True(edited.Item1);
                var stored = repository.GetAddresses().Where(a => a.AddressID == key).ToList();
                Assert.Equal("Lethbridge", Assert.Single(stored).City);
            });
        }

        [Fact]
        public void EditOfAKeyNoAddressHasReportsFalseAndChangesNothing()
        {
            web.Run(() =>
            {
                var repository = new AddressRepository();
                var before = repository.GetAddresses().Count();
                // No address is expected to hold key 99999. Edit must report false in Item1 and
                // must not add a record, which the unchanged count and the missing "Nowhere" city
                // both confirm.
                Assert.False(repository.Edit(NewAddress(99999, "Nowhere")).Item1);
                Assert.Equal(before, repository.GetAddresses().Count());
                Assert.DoesNotContain(repository.GetAddresses(), a => a.City == "Nowhere");
            });
        }

        [Fact]
        public void AddIntoAnEmptyRootStoresTheFirstAddress()
        {
            web.Run(() =>
            {
                // MapPath needs the HttpContext that web.Run provides. The file's text is saved so
                // the finally block can restore it even if an assertion fails, and later tests
                // then see the original addresses again.
                var file = HttpContext.Current.Server.MapPath("~/App_Data/ba_addr.xml");
                var saved = File.ReadAllText(file);
                // This leaves a root element with no children. Add must still store the first
                // address, and that address must be the only one listed afterwards.
                File.WriteAllText(file, "<BA_ADDRESSES />");
                try
                {
                    var repository = new AddressRepository();
                    var key = repository.Add(NewAddress(0, "Red Deer")).Item3;
                    Assert.Equal(key, Assert.Single(repository.GetAddresses()).AddressID);
                }
                finally
                {
                    File.WriteAllText(file, saved);
                }
            });
        }

        [Fact]
        public void PurposesPairIdentifiersWithDisplayText()
        {
            web.Run(() =>
            {
                var purposes = new AddressRepository().GetAddressPurposes();
                // The keys are identifiers and the values are display text; for example,
                // Land_Tenure maps to "LAND TENURE".
                Assert.Equal(7, purposes.Count);
                Assert.Equal("LAND TENURE", purposes["Land_Tenure"]);
            });
        }

        [Fact]
        public void SettingsComeFromWebConfig()
        {
            web.Run(() =>
            {
                // These values come from the test site's web.config. A setting that does not exist
                // gives null from GetConfigValue, not an exception.
                Assert.True(Util.SendErrorNotification);
                Assert.Equal(20, Util.GridPagerDefaultSize);
                Assert.Equal("DEVELOPMENT", Util.HeaderEnvironmentText);
                Assert.Null(Util.GetConfigValue("NoSuchSetting"));
            });
        }
    }
}
