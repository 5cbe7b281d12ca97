/*
 * A data contract for one access entry of a widget. It names what the access belongs to through
 * three groups of strings, BelongsTo, BelongsToKey and their column and ID values, and adds a
 * priority, an active flag, audit fields and an RCount value. It holds data only. Interpreting
 * these strings is left entirely to consuming code.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WidgetAccessSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int WidgetAccessID { get; set; }

        /// <summary>
        /// WidgetID is nullable here, so an access entry can arrive without any widget.
        /// </summary>
        [DataMember]
        public Nullable<int> WidgetID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string BelongsToColumn { get; set; }

        /// <summary>
        /// BelongsToID and BelongsToKeyID are typed as strings, so an identifier travels as text
        /// and a consumer that needs a number must parse it.
        /// </summary>
        [DataMember]
        public string BelongsToID { get; set; }

        /// <summary>
        /// Priority is nullable. Code that sorts by it must decide where entries with no priority
        /// go.
        /// </summary>
        [DataMember]
        public Nullable<int> Priority { get; set; }

        [DataMember]
        public string BelongsToKey { get; set; }

        [DataMember]
        public string BelongsToKeyColumn { get; set; }

        [DataMember]
        public string BelongsToKeyID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// RCount is a nullable int here, so it is null rather than 0 when it is not sent.
        /// </summary>
        [DataMember]
        public Nullable<int> RCount { get; set; }

        #endregion Properties

    }
}
