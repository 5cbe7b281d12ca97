/*
 * Links an item to a vendor by their integer IDs plus a vendor part number, as a flat data
 * contract with no nested objects. Unset IDs arrive as zero.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class VendorItemSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public int VendorItemID { get; set; }
        [DataMember()]
        public int ItemID { get; set; }
        [DataMember()]
        public int VendorID { get; set; }
        [DataMember()]
        public string VendorPartNumber { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
        #endregion Properties
    }
}
