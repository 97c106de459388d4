// Stand-in for the remote services: reads the records of a plain data file and matches strings as
// a search qualifier says.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CALTATO.Department.CommLib.Common;

namespace Stubs
{
    public class Records
    {
        private readonly XElement root;

        /// <summary>Loads a data file that lies beside the program.</summary>
        public Records(string fileName)
        {
            root = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
        }

        /// <summary>The value of an attribute of the data file's root.</summary>
        public string Setting(string name)
        {
            return (string)root.Attribute(name);
        }

        /// <summary>
        /// The records of type T: one element a record, named after the type (or as given), its
        /// attributes named after the properties they set.
        /// </summary>
        public List<T> Of<T>(string elementName = null) where T : new()
        {
            return root.Elements(elementName ?? typeof(T).Name).Select(e =>
            {
                var record = new T();
                foreach (var attribute in e.Attributes())
                {
                    var property = typeof(T).GetProperty(attribute.Name.LocalName);
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(record, Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture));
                }
                return record;
            }).ToList();
        }

        /// <summary>Whether value matches wanted as the qualifier says, ignoring case.</summary>
        public static bool Matches(string value, string wanted, Constants.SearchQualifiersStringField qualifier)
        {
            if (value == null || wanted == null)
                return false;
            switch (qualifier)
            {
                case Constants.SearchQualifiersStringField.StartsWith:
                    return value.StartsWith(wanted, StringComparison.OrdinalIgnoreCase);
                case Constants.SearchQualifiersStringField.EndsWith:
                    return value.EndsWith(wanted, StringComparison.OrdinalIgnoreCase);
                case Constants.SearchQualifiersStringField.Contains:
                    return value.IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0;
                default:
                    return string.Equals(value, wanted, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>Whether any of the values holds wanted, as a quick search matches.</summary>
        public static bool AnyHolds(string wanted, params string[] values)
        {
            return values.Any(v => Matches(v, wanted, Constants.SearchQualifiersStringField.Contains));
        }

        /// <summary>Whether an optional search field is empty or matches.</summary>
        public static bool Narrows(string value, string wanted, Constants.SearchQualifiersStringField qualifier)
        {
            return string.IsNullOrEmpty(wanted) || Matches(value, wanted, qualifier);
        }
    }
}
