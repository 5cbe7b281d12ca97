/*
 * Defines the serializable shape of an export definition and of its filled-in data. An
 * XMLWorkBookSO gathers input parameters, data sources and worksheets. Each data source names a
 * stored procedure with its inputs and output columns, and each worksheet points back to a data
 * source by matching DataSourceName text rather than holding it directly. XMLDocBookSO has the
 * same header and sources but no worksheets. The XMLDocBookData types carry results as named data
 * sources holding rows of tag name and tag data pairs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{

    #region XML message schema

    [DataContract]
    public class XMLInputSO
    {
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string ParameterName { get; set; }
        [DataMember]
        public bool Required { get; set; }
        [DataMember]
        public string FieldDataType { get; set; }
    } 

    [DataContract]
    public class XMLOutputSO
    {
        [DataMember]
        public string DisplayName { get; set; }
        [DataMember]
        public string FieldName { get; set; }
        /// <summary>
        /// ColumnNumber is text while RowIndex is a nullable int, so a column position arrives
        /// unparsed and a row may be left unset.
        /// </summary>
        [DataMember]
        public string ColumnNumber { get; set; }
        [DataMember]
        public int? RowIndex { get; set; }
        [DataMember]
        public string FieldDataType { get; set; }
    }  
    
    [DataContract]
    public class XMLParameterSO
    {
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string Caption { get; set; }
        [DataMember]
        public string FieldDataType { get; set; }
        [DataMember]
        public string FieldEntryType { get; set; }
        [DataMember]
        public int? ListSource { get; set; }
        [DataMember]
        public string DependsOn { get; set; }
        [DataMember]
        public bool Required { get; set; }
    }

    [DataContract]
    public class XMLDataSourceSO
    {
        [DataMember]
        public string DataSourceName { get; set; }
        [DataMember]
        public string StoreProcedure { get; set; }
        /// <summary>
        /// Inputs and Outputs deserialize as null, not as empty lists, when the message omits them.
        /// </summary>
        [DataMember]
        public List<XMLInputSO> Inputs { get; set; }
        [DataMember]
        public List<XMLOutputSO> Outputs { get; set; }
    }   
    
    [DataContract]
    public class XMLWorkSheetSO
    {
        [DataMember]
        public string WorkSheetName { get; set; }
        [DataMember]
        public int WorkSheetIndex { get; set; }
        [DataMember]
        public int? StartRowIndex { get; set; }
        [DataMember]
        public bool DisplayHeader { get; set; }
        /// <summary>
        /// Joins this sheet to an XMLDataSourceSO by name only; these types do not detect a name
        /// that matches no source or several sources.
        /// </summary>
        [DataMember]
        public string DataSourceName { get; set; }
        [DataMember]
        public string DataExportStrategy { get; set; }
        /// <summary>
        /// A sheet has its own Outputs list, separate from the one on its data source.
        /// </summary>
        [DataMember]
        public List<XMLOutputSO> Outputs { get; set; }
    } 

    [DataContract]
    public class XMLWorkBookSO
    {
        [DataMember]
        public string TemplateFileName { get; set; }
        [DataMember]
        public string OutputFileName { get; set; }
        [DataMember]
        public string ExportMode { get; set; }
        [DataMember]
        public string ExportStrategy { get; set; }
        [DataMember]
        public string ExportStrategyInfo { get; set; }
        [DataMember]
        public List<XMLParameterSO> InputParameters { get; set; }
        [DataMember]
        public List<XMLDataSourceSO> DataSources { get; set; }
        /// <summary>
        /// WorkSheets appears only here; XMLDocBookSO otherwise repeats these members.
        /// </summary>
        [DataMember]
        public List<XMLWorkSheetSO> WorkSheets { get; set; }
    }

    [DataContract]
    public class XMLDocBookDataSO
    {
        [DataMember]
        public string TagName { get; set; }
        [DataMember]
        public string TagData { get; set; }
    }
    /// <summary>
    /// One result row, held as a list of tag name and tag data pairs rather than typed columns, so
    /// every value travels as a string.
    /// </summary>
    [DataContract]
    public class XMLDocBookDataRowSO
    {
        [DataMember]
        public List<XMLDocBookDataSO> DataRow { get; set; }
    }
    /// <summary>
    /// Groups result rows under a DataSourceName string.
    /// </summary>
    [DataContract]
    public class XMLDocBookDataSourceSO
    {
        [DataMember]
        public string DataSourceName { get; set; }
        [DataMember]
        public List<XMLDocBookDataRowSO> DataList { get; set; }
    }

    [DataContract]
    public class XMLDocBookSO
    {
        [DataMember]
        public string TemplateFileName { get; set; }
        [DataMember]
        public string OutputFileName { get; set; }
        [DataMember]
        public string ExportMode { get; set; }
        [DataMember]
        public string ExportStrategy { get; set; }
        [DataMember]
        public string ExportStrategyInfo { get; set; }
        [DataMember]
        public List<XMLParameterSO> InputParameters { get; set; }
        [DataMember]
        public List<XMLDataSourceSO> DataSources { get; set; }
    }

    #endregion
}
