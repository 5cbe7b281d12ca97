/*
 * Carries one file transfer spooler record as a data contract. It holds the source file path and
 * name, a destination, a user name, password and certificate strings, and fields for the attempt
 * count and the send result. The class adds no checks or encoding, so each value is serialized
 * exactly as it was set.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class FileTransferSpoolerSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string DigitalCertificate { get; set; }

        [DataMember]
        public int FileTransferSpoolerID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// NoOfTry, SentStatus and SentOn are nullable, so a payload can leave them null, which
        /// stays distinct from 0 or DateTime.MinValue.
        /// </summary>
        [DataMember]
        public int? NoOfTry { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string ResponseMessage { get; set; }

        [DataMember]
        public string SentBy { get; set; }

        [DataMember]
        public DateTime? SentOn { get; set; }

        [DataMember]
        public int? SentStatus { get; set; }

        [DataMember]
        public string SourceFileName { get; set; }

        [DataMember]
        public string SourceFilePath { get; set; }

        /// <summary>
        /// TransmissionTypeFlag is a non-nullable int, unlike Flags above. It can never be nil and
        /// defaults to 0 when a sender omits it.
        /// </summary>
        [DataMember]
        public int TransmissionTypeFlag { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
