/*
 * Holds one division row and, through Locations, its LocationSO objects as a data-contract
 * property bag. Locations has no initializer, so it is null unless set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DivisionSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Short key, so values run only from -32,768 to 32,767. Other objects here store
        /// DivisionID as Nullable&lt;short&gt; to match.
        /// </summary>
        [DataMember]
        public short DivisionID { get; set; }

        [DataMember]
        public string DivisionName { get; set; }

        [DataMember]
        public string DivisionDescription { get; set; }
        
        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        /* custom properties */
        [DataMember]
        public List<LocationSO> Locations { get; set; }
    }
}
