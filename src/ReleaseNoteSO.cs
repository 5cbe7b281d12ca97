/*
 * Carries one release note as a data contract: ID, version and description text, release date and
 * user, the notes as a byte array with a file name, audit fields and an action marker.
 */
#region " Using "

using System;
using System.Runtime.Serialization;


#endregion

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ReleaseNoteSO
    {
        #region " Properties "

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public Int32 ReleaseNoteID { get; set; }
        [DataMember]
        public string VersionNo { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? ReleasedOn { get; set; }
        [DataMember]
        public string ReleasedBy { get; set; }
        /// <summary>
        /// Raw bytes kept apart from ReleaseNotesFileName; nothing here ties the two together, and
        /// the array is null until set.
        /// </summary>
        [DataMember]
        public byte[] ReleaseNotes { get; set; }
        [DataMember]
        public string ReleaseNotesFileName { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }

        #endregion

        #region " Constructor "

        #endregion
    }
}
