/*
 * Describes one berth as a data contract, linked to a port through the int LoadPortID and carrying
 * an optional short OrderNumber.
 */
using System;
using System.Runtime.Serialization;


namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Berth entity which holds the berth information   
    /// </summary>
    [DataContract]
    public class BerthSO
    {
        #region Extented Property
        /// <summary>
        /// BerthID is a non-nullable int and reads 0 when it is absent from the message.
        /// </summary>
        [DataMember]
        public int BerthID
        { get; set; }

        [DataMember]
        public int LoadPortID
        { get; set; }

        [DataMember]
        public string BerthName
        { get; set; }

        [DataMember]
        public string BerthDescription
        { get; set; }

        /// <summary>
        /// BerthsID is a separate nullable member from BerthID, and nothing here ties the two
        /// together.
        /// </summary>
        [DataMember]
        public int? BerthsID
        { get; set; }

        [DataMember]
        public int? Flags
        { get; set; }

        [DataMember]
        public short? OrderNumber
        { get; set; }

        [DataMember]
        public string CreatedBy
        { get; set; }

        [DataMember]
        public DateTime? CreatedOn
        { get; set; }

        [DataMember]
        public string LastUpdatedBy
        { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn
        { get; set; }

        /// <summary>
        /// Active is bool?, so a record may be active, inactive or unspecified (null).
        /// </summary>
        [DataMember]
        public bool? Active
        { get; set; }
        #endregion
    }
}
