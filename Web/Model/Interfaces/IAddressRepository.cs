/*
 * Contract the web layer uses to list, add and edit business associate addresses and to get
 * purposes; AddressRepository implements it over an XML file.
 */
using System;
using System.Collections.Generic;
using CALTATO.Department.ANS.Web.Model.BusinessAssociates;

namespace CALTATO.Department.ANS.Web.Model.Interfaces
{
    public interface IAddressRepository
    {
        IEnumerable<Address> GetAddresses();
        Tuple<bool, string, int> Add(Address ba);
        Tuple<bool, string> Edit(Address ba);
        Dictionary<String, String> GetAddressPurposes();
    }
}
