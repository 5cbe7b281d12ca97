/*
 * Carries one module record as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ModuleSO
	{

		[DataMember]
		public int RCount { get; set; }

		[DataMember]
		public int LocationID { get; set; }

		[DataMember]
		public int ModuleID { get; set; }

		[DataMember]
		public string ModuleName { get; set; }

		/// <summary>
		/// An Int16?, so values are limited to -32768 through 32767, and null is distinct from 0.
		/// </summary>
		[DataMember]
		public Int16? SequenceNo { get; set; }

		public ModuleSO()
		{

		}
	}
}
