/*
 * Holds one conversion ratio between two currency IDs, with an optional start and end date, as a
 * data-contract property bag with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CurrencyRateConversionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int CurrencyRateConversionID { get; set; }

        [DataMember]
        public int FromCurrencyID { get; set; }

        [DataMember]
        public int ToCurrencyID { get; set; }

        /// <summary>
        /// Decimal keeps a ratio such as 1.1 exact in base 10. Null is distinct from a ratio of 0
        /// and is sent as nil.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Ratio { get; set; }

        [DataMember]
        public Nullable<System.DateTime> StartDate { get; set; }

        [DataMember]
        public Nullable<System.DateTime> EndDate { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }
    }
}
