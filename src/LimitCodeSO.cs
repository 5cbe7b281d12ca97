/*
 * Pairs a code string with a decimal value and an ID as a data contract, with no audit fields.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class LimitCodeSO
    {

        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset value reads 0.
        /// </summary>
        [DataMember]
        public decimal DecimalValue { get; set; }

        [DataMember]
        public int LimitCodeID { get; set; }

        public LimitCodeSO()
        {

        }
    }
}
