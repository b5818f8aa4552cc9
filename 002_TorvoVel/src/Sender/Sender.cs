/*
 * Holds a sender's contact and address data and builds display strings from the address parts.
 */
using System.Linq;

namespace TorvoVel.Sender
{
    public class Sender : ISender
    {
        public int? Id { get; set; }

        public string Email { get; set; }

        public string Name1 { get; set; }

        public string Name2 { get; set; }
         
        public string PhoneNumber { get; set; }

        public string ZipCode { get; set; }

        public string Street1 { get; set; }

        public string Street2 { get; set; }

        public string BuildingNo { get; set; }

        public string FlatNo { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string Contact { get; set; }

        public string VATNumber { get; set; }

        public string GetBuildingNoFlatNo
        {
            get
            {
                // Gives BuildingNo alone when FlatNo is null or empty, otherwise joins them with a
                // slash: "12" and "4" give "12/4". A null BuildingNo with FlatNo "4" gives "/4",
                // since string.Join treats null as empty.
                return string.IsNullOrEmpty(FlatNo) ? BuildingNo : string.Join("/", BuildingNo, FlatNo);
            }
        }

        public string GetStreet1Street2
        {
            get
            {
                return string.IsNullOrEmpty(Street2) ? Street1 : string.Join(" ", Street1, Street2);
            }
        }

        public string GetStreetNameAndNumber
        {
            get
            {
                // Adds the building and flat part after a space unless it is null or empty:
                // Street1 "Main", empty Street2, BuildingNo "12", FlatNo "4" give "Main 12/4".
                return string.IsNullOrEmpty(GetBuildingNoFlatNo) ? GetStreet1Street2 : string.Join(" ", GetStreet1Street2, GetBuildingNoFlatNo);
            }
        }
    }
}
