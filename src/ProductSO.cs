/*
 * Carries one product record as a data contract: ID, division, name, description, category and
 * subcategory, active flag, audit fields, classification text and an action marker. It has no
 * methods, and the empty constructor region leaves the compiler's parameterless constructor in
 * place.
 */
#region " Using "

using System;
using System.Runtime.Serialization;

#endregion

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ProductSO
    {
        #region " Properties "

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ProductID { get; set; }
        /// <summary>
        /// Non-nullable Int16, unlike the Int16? DivisionID in some other objects here, so it reads
        /// 0 when unset.
        /// </summary>
        [DataMember]
        public Int16 DivisionID { get; set; }
        [DataMember]
        public String ProductName { get; set; }
        [DataMember]
        public String ProductDescription { get; set; }
        [DataMember]
        public String ProductCategory { get; set; }
        [DataMember]
        public String ProductSubCategory { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        [DataMember]
        public Boolean? Active { get; set; }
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
        public string UNNumber { get; set; }
        [DataMember]
        public String PackingGroup { get; set; }
        [DataMember]
        public String ProductClass { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        #endregion

        #region " Constructor "

        #endregion
    }
}
