namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract that carries only RCount. Any further member added here must be a DataMember
    /// to reach callers. Because the type is a DataContract, a public property without that
    /// attribute is silently left out of the message.
    /// </summary>
    [DataContract]
    public class ObjectXMLTypeSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }
        #endregion
    }
}
