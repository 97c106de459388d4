/*
 * Stores business associate addresses as Address elements under a BA_ADDRESSES root in an App_Data
 * XML file, behind IAddressRepository. Every call loads the whole file afresh. Add and Edit change
 * the loaded document and save it back, both inside one static lock, so writes from concurrent
 * requests do not overwrite each other. ToElement is the shared mapping from an Address to an
 * element, and GetAddresses maps the other way. The address purposes are a fixed list in code, not
 * read from the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Linq;
using CALTATO.Department.ANS.Web.Model.BusinessAssociates;
using CALTATO.Department.ANS.Web.Model.Interfaces;

namespace CALTATO.Department.ANS.Web.Model.BusinessAssociates
{
    public class AddressRepository : IAddressRepository
    {
        /// <summary>
        /// Resolved when the repository is constructed, so an instance can only be created while an
        /// HTTP request is in progress, since HttpContext.Current is null otherwise.
        /// </summary>
        private readonly string fileName = HttpContext.Current.Server.MapPath("~/App_Data/ba_addr.xml");

        /// <summary>Held while a request loads, changes and rewrites the file.</summary>
        private static readonly object fileLock = new object();

        public AddressRepository()
        {

        }

        public IEnumerable<Address> GetAddresses()
        {
            XDocument xDoc = XDocument.Load(fileName);

            // Every listed attribute must be present, because a missing one throws
            // NullReferenceException on .Value. A non-numeric key throws FormatException from
            // Convert.ToInt32.
            var records = from ba in xDoc.Descendants("Address")
                          select new Address
                          {
                              AddressID = Convert.ToInt32(ba.Attribute("BAAddressAddonKey").Value),
                              BAKey = Convert.ToInt32(ba.Attribute("BAKey").Value),
                              Purpose = ba.Attribute("Purpose").Value,
                              AddressDetails = ba.Attribute("AddressLine").Value,
                              City = ba.Attribute("City").Value,
                              Province = ba.Attribute("ProvinceState").Value,
                              Zipcode = ba.Attribute("PostalZipcode").Value,
                              Country = ba.Attribute("Country").Value,
                              Phone = ba.Attribute("BATelephoneNumber").Value,
                              Fax = ba.Attribute("BAFaxNumber").Value,
                              Email = ba.Attribute("BAEmailAddress").Value,
                          };

            // ToList runs the query once here, so the file is read and parsed before returning.
            return records.ToList();
        }

        public Dictionary<String, String> GetAddressPurposes()
        {
            // A new dictionary is built on each call, so a caller may change the result without
            // affecting later calls.
            Dictionary<string, string> addressPurposes = new Dictionary<string, string>()
            {
                {"Corporate","CORPORATE"},
                {"Land_Tenure", "LAND TENURE"},
                {"Mineral_Tax", "MINERAL TAX"},
                {"Surface", "SURFACE"},
                {"Surface1", "SURFACE 1"},
                {"Surface2", "SURFACE 2"},
                {"Surface3", "SURFACE 3"}
            };

            return addressPurposes;
        }

        public Tuple<bool, string, int> Add(Address ba)
        {
            lock (fileLock)
            {
                var xDoc = XDocument.Load(fileName);
                // Element returns null if the root element has another name, and the next line
                // then throws.
                var root = xDoc.Element("BA_ADDRESSES");

                // The key is random in 5 to 9998, drawn again while an address already has it.
                var keys = new HashSet<string>(root.Elements("Address").Select(a => (string)a.Attribute("BAAddressAddonKey")));
                var random = new Random();
                var randAddressID = random.Next(5, 9999);
                // For example, if 42 is drawn and an element already has BAAddressAddonKey="42",
                // another number is drawn until a free one comes up.
                while (keys.Contains(randAddressID.ToString()))
                    randAddressID = random.Next(5, 9999);

                // ToElement writes the drawn key and ignores ba.AddressID. The key goes back as
                // the tuple's third item, so the caller learns it.
                root.Add(ToElement(randAddressID, ba));

                // Rewrites the whole file, under the lock so that concurrent adds keep each other's.
                xDoc.Save(fileName);

                // Load and save errors are not caught here, so they surface as exceptions rather
                // than as a false result.
                return Tuple.Create(true, "Record Inserted Successfully", randAddressID);
            }
        }

        /// <summary>
        /// Builds the stored element for ba under the given key. Null strings become empty
        /// attributes, because XAttribute rejects a null value, so reading the record back gives
        /// empty strings instead of nulls.
        /// </summary>
        private static XElement ToElement(int randAddressID, Address ba)
        {
            return new XElement("Address",
                              new XAttribute("BAAddressAddonKey", randAddressID),
                              new XAttribute("BAKey", ba.BAKey),
                              new XAttribute("Purpose", ba.Purpose ?? string.Empty),
                              new XAttribute("AddressLine", ba.AddressDetails ?? string.Empty),
                              new XAttribute("City", ba.City ?? string.Empty),
                              new XAttribute("ProvinceState", ba.Province ?? string.Empty),
                              new XAttribute("PostalZipcode", ba.Zipcode ?? string.Empty),
                              new XAttribute("Country", ba.Country ?? string.Empty),
                              new XAttribute("BATelephoneNumber", ba.Phone ?? string.Empty),
                              new XAttribute("BAFaxNumber", ba.Fax ?? string.Empty),
                              new XAttribute("BAEmailAddress", ba.Email ?? string.Empty)
                            );
        }

        /// <summary>
        /// Rewrites the stored address whose key is ba.AddressID.
        /// </summary>
        public Tuple<bool, string> Edit(Address ba)
        {
            lock (fileLock)
            {
                var xDoc = XDocument.Load(fileName);
                // Keys are matched as text, so AddressID is converted to its string form before
                // comparing. Descendants searches at any depth, whereas Add only appends direct
                // children of the root.
                var elem = xDoc.Descendants("Address").FirstOrDefault(a => (string)a.Attribute("BAAddressAddonKey") == ba.AddressID.ToString());
                if (elem == null)
                    return Tuple.Create(false, "Record Not Found");

                // ReplaceWith keeps the record's position in the file. The key stays the same
                // because the replacement is built from ba.AddressID.
                elem.ReplaceWith(ToElement(ba.AddressID, ba));
                xDoc.Save(fileName);
            }

            // Reached only after the save, because the not-found case returns early inside the
            // lock.
            return Tuple.Create(true, "Record Updated Successfully");
        }
    }

}
