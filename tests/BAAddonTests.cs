/*
 * Exercises the add-on client for business associates, their address add-ons and their contacts
 * inside the hosted web domain through WebApplication.Run, so every call sees an HTTP context as a
 * request would. Each test makes its own records and carries the key from Item3 of the returned
 * tuple into later calls, while Item1 is the success flag. Records are not always deleted and
 * every class of the "web" collection shares one fixture, so most checks look for the test's own
 * key rather than a single result.
 */
using System.Linq;
using CALTATO.Department.ANS.Web.Model.BAAddOnService;
using CALTATO.Department.CommLib.Common;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    /// <summary>
    /// Joining the "web" collection gives this class the shared WebApplication fixture, and xunit
    /// runs the classes of one collection one after another, not in parallel.
    /// </summary>
    [Collection("web")]
    public class BAAddonTests
    {
        private readonly WebApplication web;

        public BAAddonTests(WebApplication web)
        {
            this.web = web;
        }

        [Fact]
        public void SearchesAndLooksUpBAAddons()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                var key = client.InsertBAAddon("Quartzite Resources Ltd.").Item3;
                // The lower-case query still finds the inserted name, so quick search ignores
                // case; matching on the key keeps other records with similar names from mattering.
                Assert.Contains(client.GetBAAddonQuickSearch("quartzite"), a => a.BAKey == key);
                // A fresh insert is found with "N" as the fourth filter, so it is expected to
                // start out inactive; the last test relies on the same state.
                Assert.Contains(client.GetBAAddonAdvancedSearch("Quartzite", null, null, "N", Constants.SearchQualifiersStringField.StartsWith), a => a.BAKey == key);
                Assert.Equal("Quartzite Resources Ltd.", client.GetBAAddonbyKey(key, "N").BALegalName);
            });
        }

        [Fact]
        public void InsertsUpdatesAndDeletesBAAddons()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                var inserted = client.InsertBAAddon("Basalt Energy Inc.");
                Assert.True(inserted.Item1);
                // The third argument of the update sets IsActive, as the read-back below checks.
                Assert.True(client.UpdateBAAddon(inserted.Item3, "Basalt Energy Corp.", "N").Item1);
                var updated = client.GetBAAddonbyKey(inserted.Item3, null);
                Assert.Equal("Basalt Energy Corp.", updated.BALegalName);
                Assert.Equal("N", updated.IsActive);
                Assert.True(client.DeleteBAAddon(inserted.Item3).Item1);
                // After the delete the lookup yields null rather than throwing.
                Assert.Null(client.GetBAAddonbyKey(inserted.Item3, null));
            });
        }

        [Fact]
        public void KeepsAddressAddonsOfABA()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                var key = client.InsertAddressAddon(new AddressAddonBo { BAKey = 501, City = "Calgary", Purpose = "Corporate" }).Item3;
                Assert.Equal("Calgary", client.GetBAAddressAddonByKey(key).City);
                Assert.True(client.UpdateAddressAddon(new AddressAddonBo { BAAddressAddonKey = key, BAKey = 501, City = "Airdrie", Purpose = "Corporate" }).Item1);
                // Single with the key tolerates other add-ons of the same business associate, but
                // the Empty check after the delete expects this test to be the only one using key
                // 501.
                Assert.Equal("Airdrie", client.GetAddressAddonByBAKey(501, null).Single(a => a.BAAddressAddonKey == key).City);
                Assert.True(client.DeleteAddressAddon(key).Item1);
                Assert.Empty(client.GetAddressAddonByBAKey(501, null));
            });
        }

        [Fact]
        public void KeepsContactsOfABA()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                var key = client.InsertContact(new ContactBo { BAKey = 502, FirstName = "Ada", LastName = "Lee" }).Item3;
                Assert.Equal("Lee", client.GetContactByKey(key).LastName);
                Assert.True(client.UpdateContact(new ContactBo { ContactKey = key, BAKey = 502, FirstName = "Ada", LastName = "Park" }).Item1);
                // Plain Single here means BAKey 502 must hold exactly this one contact when the
                // update is read back.
                Assert.Equal("Park", client.GetContactByBAKey(502).Single().LastName);
                Assert.True(client.DeleteContact(key).Item1);
                Assert.Null(client.GetContactByKey(key));
            });
        }

        [Fact]
        public void UpdateAndDeleteOfAKeyNothingHasReportFalse()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                // Key -1 matches nothing, and each update and delete is expected to report false
                // in Item1 instead of throwing.
                Assert.False(client.UpdateBAAddon(-1, "x", "Y").Item1);
                Assert.False(client.DeleteBAAddon(-1).Item1);
                Assert.False(client.UpdateAddressAddon(new AddressAddonBo { BAAddressAddonKey = -1 }).Item1);
                Assert.False(client.DeleteAddressAddon(-1).Item1);
                Assert.False(client.UpdateContact(new ContactBo { ContactKey = -1 }).Item1);
                Assert.False(client.DeleteContact(-1).Item1);
            });
        }

        [Fact]
        public void AdvancedSearchMatchesAsTheQualifierSays()
        {
            web.Run(() =>
            {
                var client = new BAAddonClient();
                var key = client.InsertBAAddon("Slate Ridge Oil Ltd.").Item3;
                // Finds leaves the other three filters null, so only the name and the qualifier
                // decide, and it looks for this test's key.
                bool Finds(string name, Constants.SearchQualifiersStringField qualifier) =>
                    client.GetBAAddonAdvancedSearch(name, null, null, null, qualifier).Any(a => a.BAKey == key);
                // Exact match ignores case, since the full name in lower case matches, but a
                // prefix alone does not; StartsWith fails on a word from the middle and EndsWith
                // on the first word.
                Assert.True(Finds("slate ridge oil ltd.", Constants.SearchQualifiersStringField.ExactMatch));
                Assert.False(Finds("Slate Ridge", Constants.SearchQualifiersStringField.ExactMatch));
                Assert.True(Finds("Slate Ridge", Constants.SearchQualifiersStringField.StartsWith));
                Assert.False(Finds("Ridge", Constants.SearchQualifiersStringField.StartsWith));
                Assert.True(Finds("Oil Ltd.", Constants.SearchQualifiersStringField.EndsWith));
                Assert.False(Finds("Slate", Constants.SearchQualifiersStringField.EndsWith));
                Assert.True(Finds("Ridge Oil", Constants.SearchQualifiersStringField.Contains));
                Assert.False(Finds("Gas", Constants.SearchQualifiersStringField.Contains));
                // With "Y" as the status filter nothing beginning with that word comes back,
                // because the record inserted above is inactive.
                Assert.Empty(client.GetBAAddonAdvancedSearch("Slate", null, null, "Y", Constants.SearchQualifiersStringField.StartsWith));
            });
        }
    }
}
