// Stand-in for the remote BA add-on service: holds BA add-ons, address add-ons and contacts in
// memory and answers from them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using CALTATO.Department.ANS.Web.Model.BAAddOnService;
using CALTATO.Department.CommLib.Common;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BAAddonStandIn : IBAAddon
    {
        private readonly List<BAAddonBo> addons = new List<BAAddonBo>();
        private readonly List<AddressAddonBo> addresses = new List<AddressAddonBo>();
        private readonly List<ContactBo> contacts = new List<ContactBo>();
        private int lastKey;

        public BAAddonBo[] GetBAAddonAdvancedSearch(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, Constants.SearchQualifiersStringField searchQualifier)
        {
            return addons.Where(a => Records.Narrows(a.BALegalName, baLegalName, searchQualifier)
                && Records.Narrows(a.BAIdentifier, baIdentifier, searchQualifier)
                && Records.Narrows(a.DOEClientId, DOEClientId, searchQualifier)
                && (string.IsNullOrEmpty(IsConfidential) || a.IsConfidential == IsConfidential)).ToArray();
        }

        public BAAddonBo[] GetBAAddonQuickSearch(string searchCriteria)
        {
            return addons.Where(a => Records.AnyHolds(searchCriteria, a.BALegalName, a.BAIdentifier)).ToArray();
        }

        public BAAddonBo GetBAAddonbyKey(int? baKey, string IsConfidential)
        {
            return addons.FirstOrDefault(a => a.BAKey == baKey);
        }

        public Tuple<bool, string, int> InsertBAAddon(string baLegalName)
        {
            var addon = new BAAddonBo { BAKey = ++lastKey, BALegalName = baLegalName, IsActive = "Y", IsConfidential = "N" };
            addons.Add(addon);
            return Tuple.Create(true, "Record Inserted Successfully", addon.BAKey);
        }

        public Tuple<bool, string> UpdateBAAddon(int baKey, string baLegalName, string isActive)
        {
            var addon = GetBAAddonbyKey(baKey, null);
            if (addon == null)
                return NotFound();
            addon.BALegalName = baLegalName;
            addon.IsActive = isActive;
            return Tuple.Create(true, "Record Updated Successfully");
        }

        public Tuple<bool, string> DeleteBAAddon(int baKey)
        {
            return Delete(addons, a => a.BAKey == baKey);
        }

        public AddressAddonBo GetBAAddressAddonByKey(int bAAddressAddonKey)
        {
            return addresses.FirstOrDefault(a => a.BAAddressAddonKey == bAAddressAddonKey);
        }

        public AddressAddonBo[] GetAddressAddonByBAKey(int baKey, string IsConfidential)
        {
            return addresses.Where(a => a.BAKey == baKey).ToArray();
        }

        public Tuple<bool, string, int> InsertAddressAddon(AddressAddonBo addressAddon)
        {
            addressAddon.BAAddressAddonKey = ++lastKey;
            addresses.Add(addressAddon);
            return Tuple.Create(true, "Record Inserted Successfully", addressAddon.BAAddressAddonKey);
        }

        public Tuple<bool, string> UpdateAddressAddon(AddressAddonBo addressAddon)
        {
            return Replace(addresses, a => a.BAAddressAddonKey == addressAddon.BAAddressAddonKey, addressAddon);
        }

        public Tuple<bool, string> DeleteAddressAddon(int baAddressAddonKey)
        {
            return Delete(addresses, a => a.BAAddressAddonKey == baAddressAddonKey);
        }

        public ContactBo GetContactByKey(int contactKey)
        {
            return contacts.FirstOrDefault(c => c.ContactKey == contactKey);
        }

        public ContactBo[] GetContactByBAKey(int baKey)
        {
            return contacts.Where(c => c.BAKey == baKey).ToArray();
        }

        public Tuple<bool, string, int> InsertContact(ContactBo contactBo)
        {
            contactBo.ContactKey = ++lastKey;
            contacts.Add(contactBo);
            return Tuple.Create(true, "Record Inserted Successfully", contactBo.ContactKey);
        }

        public Tuple<bool, string> UpdateContact(ContactBo contactBo)
        {
            return Replace(contacts, c => c.ContactKey == contactBo.ContactKey, contactBo);
        }

        public Tuple<bool, string> DeleteContact(int contactKey)
        {
            return Delete(contacts, c => c.ContactKey == contactKey);
        }

        private static Tuple<bool, string> NotFound()
        {
            return Tuple.Create(false, "Record Not Found");
        }

        private static Tuple<bool, string> Replace<T>(List<T> records, Predicate<T> match, T record)
        {
            var index = records.FindIndex(match);
            if (index < 0)
                return NotFound();
            records[index] = record;
            return Tuple.Create(true, "Record Updated Successfully");
        }

        private static Tuple<bool, string> Delete<T>(List<T> records, Predicate<T> match)
        {
            return records.RemoveAll(match) == 0 ? NotFound() : Tuple.Create(true, "Record Deleted Successfully");
        }

        public Task<BAAddonBo[]> GetBAAddonAdvancedSearchAsync(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBAAddonAdvancedSearch(baLegalName, baIdentifier, DOEClientId, IsConfidential, searchQualifier)); }
        public Task<BAAddonBo[]> GetBAAddonQuickSearchAsync(string searchCriteria) { return Task.FromResult(GetBAAddonQuickSearch(searchCriteria)); }
        public Task<BAAddonBo> GetBAAddonbyKeyAsync(int? baKey, string IsConfidential) { return Task.FromResult(GetBAAddonbyKey(baKey, IsConfidential)); }
        public Task<Tuple<bool, string, int>> InsertBAAddonAsync(string baLegalName) { return Task.FromResult(InsertBAAddon(baLegalName)); }
        public Task<Tuple<bool, string>> UpdateBAAddonAsync(int baKey, string baLegalName, string isActive) { return Task.FromResult(UpdateBAAddon(baKey, baLegalName, isActive)); }
        public Task<Tuple<bool, string>> DeleteBAAddonAsync(int baKey) { return Task.FromResult(DeleteBAAddon(baKey)); }
        public Task<AddressAddonBo> GetBAAddressAddonByKeyAsync(int bAAddressAddonKey) { return Task.FromResult(GetBAAddressAddonByKey(bAAddressAddonKey)); }
        public Task<AddressAddonBo[]> GetAddressAddonByBAKeyAsync(int baKey, string IsConfidential) { return Task.FromResult(GetAddressAddonByBAKey(baKey, IsConfidential)); }
        public Task<Tuple<bool, string, int>> InsertAddressAddonAsync(AddressAddonBo addressAddon) { return Task.FromResult(InsertAddressAddon(addressAddon)); }
        public Task<Tuple<bool, string>> UpdateAddressAddonAsync(AddressAddonBo addressAddon) { return Task.FromResult(UpdateAddressAddon(addressAddon)); }
        public Task<Tuple<bool, string>> DeleteAddressAddonAsync(int baAddressAddonKey) { return Task.FromResult(DeleteAddressAddon(baAddressAddonKey)); }
        public Task<ContactBo> GetContactByKeyAsync(int contactKey) { return Task.FromResult(GetContactByKey(contactKey)); }
        public Task<ContactBo[]> GetContactByBAKeyAsync(int baKey) { return Task.FromResult(GetContactByBAKey(baKey)); }
        public Task<Tuple<bool, string, int>> InsertContactAsync(ContactBo contactBo) { return Task.FromResult(InsertContact(contactBo)); }
        public Task<Tuple<bool, string>> UpdateContactAsync(ContactBo contactBo) { return Task.FromResult(UpdateContact(contactBo)); }
        public Task<Tuple<bool, string>> DeleteContactAsync(int contactKey) { return Task.FromResult(DeleteContact(contactKey)); }
    }
}
