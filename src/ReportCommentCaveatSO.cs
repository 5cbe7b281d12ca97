/*
 * Gathers notes, report-template caveats, object-to-caveat links and per-report-event sample data
 * into one data contract for a report's comments and caveats.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ReportCommentCaveatSO
    {
        [DataMember]
        public List<NoteSO> Notes { get; set; }

        [DataMember]
        public List<ReportEventSampleData> ReportEventSampleDataList { get; set; }

        [DataMember]
        public List<CaveatSO> ReportTemplateCaveats { get; set; }

        [DataMember]
        public List<ObjectToCaveatSO> ObjectToCaveats { get; set; }

        /// <summary>
        /// Empty lists spare callers null checks. DataContractSerializer does not run this
        /// constructor, so any list missing from the payload deserializes as null.
        /// </summary>
        public ReportCommentCaveatSO()
        {
            Notes = new List<NoteSO>();
            ReportTemplateCaveats = new List<CaveatSO>();
            ObjectToCaveats = new List<ObjectToCaveatSO>();
            ReportEventSampleDataList = new List<ReportEventSampleData>();
        }
    }
}
