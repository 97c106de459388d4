/*
 * Holds one business associate address as settable properties; AddressRepository maps each to an
 * Address element of its XML file, where AddressID is that element's key.
 */
namespace CALTATO.Department.ANS.Web.Model.BusinessAssociates
{
    public class Address
    {
        public int AddressID { get; set; }
        public int BAKey { get; set; }
        public string Purpose { get; set; }
        public string AddressType { get; set; }
        public string AddressDetails { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Province { get; set; }
        public string Zipcode { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
    }
}
