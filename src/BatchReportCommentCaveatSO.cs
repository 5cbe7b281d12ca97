/*
 * Groups notes, job caveats and object-to-caveat links into one data contract so that they travel
 * together in a single serialized message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class BatchReportCommentCaveatSO
    {
        [DataMember]
        public List<NoteSO> Notes { get; set; }

        [DataMember]
        public List<CaveatSO> JobCaveats { get; set; }

        [DataMember]
        public List<ObjectToCaveatSO> ObjectToCaveats { get; set; }

        /// <summary>
        /// Each list starts empty so callers can add to it without null checks.
        /// DataContractSerializer bypasses constructors, so a list missing from the payload
        /// deserializes as null.
        /// </summary>
        public BatchReportCommentCaveatSO()
        {
            Notes = new List<NoteSO>();
            JobCaveats = new List<CaveatSO>();
            ObjectToCaveats = new List<ObjectToCaveatSO>();
        }
    }
}
