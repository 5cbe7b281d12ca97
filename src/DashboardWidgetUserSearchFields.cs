/*
 * Names the searchable fields of a dashboard widget user record, plus paging and sorting inputs.
 * Members have no explicit values, so each takes its position from 0 and inserting one shifts
 * every later value.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    public enum DashboardWidgetUserSearchFields
    {
        [EnumMember]
        DashboardWidgetUserID,
        [EnumMember]
        DashboardID,
        [EnumMember]
        WidgetID,
        [EnumMember]
        Sequence,
        [EnumMember]
        Flags,
        [EnumMember]
        Active,

        /// <summary>
        /// UserName, CreatedBy and LastUpdatedBy are each followed by a matching Operator member;
        /// the Id, date and flag fields have none.
        /// </summary>
        [EnumMember]
        UserName,
        [EnumMember]
        UserNameOperator,

        [EnumMember]
        CreatedBy,
        [EnumMember]
        CreatedByOperator,
        [EnumMember]
        CreatedOn,
        [EnumMember]
        LastUpdatedBy,
        [EnumMember]
        LastUpdatedByOperator,
        [EnumMember]
        LastUpdatedOn,

        [EnumMember]
        CurrentPage,
        [EnumMember]
        PageSize,
        [EnumMember]
        SortBy,
    }
}
