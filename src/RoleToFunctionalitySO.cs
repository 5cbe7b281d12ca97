/*
 * Serializable link between one role and one functionality, carrying display text alongside the
 * IDs. The class has no logic or checks.
 */
using System;
using System.Runtime.Serialization;
namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class RoleToFunctionalitySO
    {
        /// <summary>
        /// The three IDs are non-nullable, so any ID that was not set arrives as 0.
        /// </summary>
        [DataMember]public int RoleToFunctionalityID { get;set; }
        [DataMember]public int RoleID { get;set; }
        [DataMember]public int FunctionalityID { get;set; }
        [DataMember]public Nullable< int> Flags { get;set; }
        [DataMember]public string CreatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> CreatedOn { get;set; }
        [DataMember]public string LastUpdatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> LastUpdatedOn { get;set; }
        [DataMember]public string ModuleName { get;set; }
        [DataMember]public string FunctionalityName { get; set; }
        [DataMember]public string FunctionalityDescription { get; set; }
        /// <summary>
        /// SequenceNo is a nullable Int16, so it can hold null or values from -32768 to 32767.
        /// </summary>
        [DataMember]public Nullable<Int16> SequenceNo { get;set; }
    }
}
