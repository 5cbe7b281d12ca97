/*
 * Serializable data contract holding a text message and a boolean status; both properties are data
 * members.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region LDAPResponeStatusSO class
	/// <summary>
	/// LDAPResponeStatusSO Class.
	/// </summary>
	[DataContract]
    public class LDAPResponeStatusSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// A plain bool, so it is always sent as true or false and is false when not set.
        /// </summary>
        [DataMember]
        public bool IsStatus { get; set; }
        #endregion
    }
	#endregion
}
