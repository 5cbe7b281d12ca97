/*
 * Defines the historical-data record sent over the service, together with HistoricalDataCriteria,
 * which packs a grade, product, optional client, variant name and optional job type into one
 * comma-separated key string and parses it back. GetKey builds the key and the
 * HistoricalDataCriteria constructor splits it into typed properties, so a key made by GetKey can
 * be turned back into its parts. The record holds flat IDs beside nested contract objects and a
 * list of trial rows, and all of them are serialized together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class HistoricalDataSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long HistoricalDataID { get; set; }
        [DataMember]
        public short DivisionID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public int ProductID { get; set; }
        [DataMember]
        public string ProductSubCategory { get; set; }
        [DataMember]
        public int GradeID { get; set; }
        [DataMember]
        public int SchemeID { get; set; }
        [DataMember]
        public string ElementName { get; set; }
        [DataMember]
        public int? PreformedHeaderID { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public string Calculation { get; set; }
        [DataMember]
        public string PrepWeight { get; set; }
        [DataMember]
        public string PilotType { get; set; }
        [DataMember]
        public string PilotFrequency { get; set; }
        [DataMember]
        public DateTime? LastPilotDate { get; set; }
        [DataMember]
        public bool IsPilotFirstSample { get; set; }
        /// <summary>
        /// LCL, UCL and their warning levels are nullable, so an absent limit is sent as nil
        /// instead of zero.
        /// </summary>
        [DataMember]
        public decimal? LCL { get; set; }
        [DataMember]
        public decimal? LCLWarning { get; set; }
        [DataMember]
        public decimal? UCL { get; set; }
        [DataMember]
        public decimal? UCLWarning { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public int? TotalResult { get; set; }
        [DataMember]
        public int? EvaluatedResult { get; set; }
        [DataMember]
        public int? DepartmentID { get; set; }
        [DataMember]
        public decimal? STDDEV { get; set; }
        [DataMember]
        public decimal? MeanValue { get; set; }

        /// <summary>
        /// These nested contract objects travel in the same message as the flat ProductID,
        /// ClientID, GradeID, SchemeID and PreformedHeaderID values, and nothing here keeps the two
        /// in step.
        /// </summary>
        [DataMember]
        public ProductSO ProductSO { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public ClientSO ClientSO { get; set; }

        /// <summary>
        /// TrialCollectionSO is not initialised, so it stays null until a caller assigns a list.
        /// </summary>
        [DataMember]
        public List<HistoricalDataTrialSO> TrialCollectionSO { get; set; }

        [DataMember]
        public GradeSO GradeSO { get; set; }

        [DataMember]
        public SchemeSO SchemeSO { get; set; }

        [DataMember]
        public PreFormedHeaderSO PreFormedHeaderSO { get; set; }



    }

    [DataContract]
    public class HistoricalDataCriteriaResultMapping
    {
        [DataMember]
        public string key { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public int? PreformedHeaderID { get; set; }
        [DataMember]
        public string PreformedHeaderName { get; set; }
        [DataMember]
        public short NumberOfTrials { get; set; }

    }

    public class HistoricalDataCriteria
    {
        public string Key { get; private set; }
        public int GradeID { get; private set; }
        public int ProductID { get; private set; }
        public int? ClientID { get; private set; }
        public string VariantName { get; private set; }
        public int? JobTypeID { get; private set; }
        /// <summary>
        /// The constructor stores the key and parses it straight away, so a malformed key throws
        /// here. A null key fails in Split, fewer than five fields throws IndexOutOfRangeException,
        /// and a non-numeric grade or product throws FormatException.
        /// </summary>
        public HistoricalDataCriteria(string key)
        {
            Key = key;
            ParseKey();
        }
        private void ParseKey()
        {
            string[] keyFields = Key.Split(',');
            GradeID = int.Parse(keyFields[0]);
            ProductID = int.Parse(keyFields[1]);
            // An empty third field leaves ClientID null. For example, "12,34,,A,5" gives GradeID
            // 12, ProductID 34, ClientID null, VariantName "A" and JobTypeID 5.
            if(!string.IsNullOrEmpty(keyFields[2]))
            {
                ClientID = int.Parse(keyFields[2]);
            }
            VariantName = keyFields[3];
            if (!string.IsNullOrEmpty(keyFields[4]))
            {
                JobTypeID = int.Parse(keyFields[4]);
            }

        }

        /// <summary>
        /// string.Format writes a null ClientID or JobTypeID as an empty field, so GetKey(12, 34,
        /// null, "A", 5) yields "12,34,,A,5", the form ParseKey reads back.
        /// </summary>
        public static string GetKey(int GradeID,int ProductID,int?ClientID,string VariantName,int? JobTypeID)
        {
            return string.Format("{0},{1},{2},{3},{4}", GradeID, ProductID, ClientID, VariantName, JobTypeID);
        }


    }
}
