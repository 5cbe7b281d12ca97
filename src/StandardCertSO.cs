/*
 * Carries one certificate of a standard as a data contract, with received, in-service and disposal
 * dates, supplier and capacity details, and an optional link to another certificate.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class StandardCertSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int StandardCertID { get; set; }
		/// <summary>
		/// A non-nullable int, so an unset StandardID is sent as 0; StandardSettingsSO uses the
		/// same name and type.
		/// </summary>
		[DataMember]
		public int StandardID { get; set; }
		[DataMember]
		public string StandardCertNo { get; set; }
		[DataMember]
		public string StandardCertDesc { get; set; }
		[DataMember]
		public Nullable<short> SequenceNo { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ReceivedDate { get; set; }
		[DataMember]
		public Nullable<System.DateTime> InServiceDate { get; set; }
		[DataMember]
		public Nullable<System.DateTime> DisposalDate { get; set; }
		/// <summary>
		/// Same type as StandardCertID but nullable, so null means no linked certificate is set.
		/// </summary>
		[DataMember]
		public Nullable<int> LinkedStandardCertID { get; set; }
		[DataMember]
		public Nullable<int> Flags { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> CreatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> LastUpdatedOn { get; set; }
		[DataMember]
		public string StandardSupplier { get; set; }
		[DataMember]
		public string PreparedBy { get; set; }
		[DataMember]
		public Nullable<int> StandardCount { get; set; }
		/// <summary>
		/// StandardCapacity is a string, while its unit is held separately as a nullable int ID.
		/// </summary>
		[DataMember]
		public string StandardCapacity { get; set; }
		[DataMember]
		public Nullable<int> StandardCapacityUnitID { get; set; }
		[DataMember]
		public string OtherInfo { get; set; }
		
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
