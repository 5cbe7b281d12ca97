/*
 * Links a standard item to a job as a serializable contract, holding a decimal value and an int
 * unit. Every field is non-nullable, so any field left unset serializes as zero.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContractAttribute]
    public class StandardItemJobHistorySO
    {
        #region Fields and Constructors

        [DataMemberAttribute]
        public int RCount { get; set; }

        [DataMemberAttribute]
        public int StandardItemJobHistoryId { get; set; }

        [DataMemberAttribute]
        public int StandardItemId { get; set; }

        [DataMemberAttribute]
        public long JobId { get; set; }

        [DataMemberAttribute]
        public decimal StandardValue { get; set; }

        [DataMemberAttribute]
        public int Unit { get; set; }
    }
    #endregion
}
