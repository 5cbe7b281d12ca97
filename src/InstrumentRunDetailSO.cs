/*
 * Describes one step of an instrument run as a serializable contract. It can embed the full
 * process step object next to its ProcessStepID, so both travel in one message.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContractAttribute]
    public class InstrumentRunDetailSO
    {
        #region Fields and Constructors 

        [DataMemberAttribute]
        public int RCount { get; set; }		
		
		
		[DataMemberAttribute]
		public int InstrumentRunDetailID{get;set;}		
		
		
		[DataMemberAttribute]
		public int InstrumentRunID{get;set;}		
		
		
		[DataMemberAttribute]
		public string FileName{get;set;}		
		
		
		[DataMemberAttribute]
		public int ProcessStepID{get;set;}		
		
		
		[DataMemberAttribute]
		public string ProcessStepMode{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<int> SequenceNo{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<int> StatusID{get;set;}		
		
		
		[DataMemberAttribute]
		public string CreatedBy{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		
		
		
		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		
		
		
		/// <summary>
		/// A plain bool, so an object that never sets it serializes as false.
		/// </summary>
		[DataMemberAttribute]
		public bool Active{get;set;}		

        /// <summary>
        /// Null unless the caller assigns it, in which case the serializer writes it as nil.
        /// Nothing keeps it in step with ProcessStepID.
        /// </summary>
        [DataMemberAttribute]
        public ProcessStepSO ProcessStep { get; set; }

        [DataMemberAttribute]
        public string ProcessFile { get; set; }
        #endregion
    }
}
