/*
 * Carries the layout settings for importing an instrument file as a serializable contract. Row
 * offsets, cell references, delimiters and regex filter strings are stored exactly as given, and
 * nothing here parses, validates or applies them. Numeric settings are nullable ints, so an absent
 * setting can be told apart from 0. The string settings keep whatever text the caller supplies,
 * including null.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class InstrumentImportTemplateSO 
	{
		#region Fields and Constructors 

		[DataMemberAttribute]
		public int RCount{get;set;}		


		[DataMemberAttribute]
		public int InstrumentImportTemplateID{get;set;}		


		[DataMemberAttribute]
		public int LocationID{get;set;}		


		[DataMemberAttribute]
		public string TemplateName{get;set;}		


		[DataMemberAttribute]
		public Nullable<bool> IsSequential{get;set;}		


		[DataMemberAttribute]
		public Nullable<bool> IsRunNumberFileName{get;set;}		


		/// <summary>
		/// Nullable, so a template can omit this count entirely. No range is enforced here, so a
		/// negative value is stored as given.
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SkipLines{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> TakeLines{get;set;}		


		[DataMemberAttribute]
		public string JobNumberCell{get;set;}		


		[DataMemberAttribute]
		public string RunNumberCell{get;set;}		


		[DataMemberAttribute]
		public string ClientNumberCell{get;set;}		


		[DataMemberAttribute]
		public string DateTimeCell{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> ColumnHeaderRowOffset{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> UnitsHeaderRowOffset{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> DataStartRowOffset{get;set;}		


		[DataMemberAttribute]
		public string SequentialDataBlockStartString{get;set;}		


		[DataMemberAttribute]
		public string SequentialColumnNameOffset{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> SequentialResultOffset{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> SequentialSampleNameRowOffset{get;set;}		


		/// <summary>
		/// The serialized member name is the property name exactly as spelled. Changing the
		/// spelling changes the contract for every client that reads it.
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SequantialSampleNameColumnOffset{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> SequentialUnitsOffset{get;set;}		


		/// <summary>
		/// A single string rather than a list; this class does not split it into separate
		/// delimiters.
		/// </summary>
		[DataMemberAttribute]
		public string Delimiters{get;set;}		


		[DataMemberAttribute]
		public string JobNameColumnName{get;set;}		


		/// <summary>
		/// Kept as raw pattern text that is neither compiled nor checked here, so an invalid
		/// pattern is stored without error.
		/// </summary>
		[DataMemberAttribute]
		public string JobNameRegexFilter{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		


		[DataMemberAttribute]
		public string CreatedBy{get;set;}		
		
		[DataMemberAttribute]
		public string SequenceNumberColumnName{get;set;}		
		
		[DataMemberAttribute]
		public string SequenceNumberRegexFilter{get;set;}		



        [DataMemberAttribute]
        public Nullable<int> SampleNameColumnIndex { get; set; }

        [DataMemberAttribute]
        public string TakeUntil { get; set; }

        [DataMemberAttribute]
        public string FilterCharacters { get; set; }

        [DataMemberAttribute]
        public string ExcludeColumns { get; set; }

        [DataMemberAttribute]
        public string ColumnNameRegexFilter { get; set; }

        [DataMemberAttribute]
        public string SequentialDataBlockTakeUntil { get; set; }

        [DataMemberAttribute]
        public string ResultRegexFilter { get; set; }

        #endregion
    }
}
