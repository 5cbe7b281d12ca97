/*
 * Groups chart data, charts, statistical analyses, data points and one chart configuration so they
 * travel in a single message. The class sits in Bravenor.LIMS.ServiceObjects while its element
 * types sit in BraveNor.LIMS.ServiceObjects, and C# namespaces are case-sensitive, so each type is
 * qualified with global::.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bravenor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartSetWrapperSO
    {    
        [DataMember]
        public List<global::BraveNor.LIMS.ServiceObjects.ChartDataSO> ChartDataSOs { get; set; }

        [DataMember]
        public List<global::BraveNor.LIMS.ServiceObjects.ChartSO> ChartSOs { get; set; }

        [DataMember]
        public List<global::BraveNor.LIMS.ServiceObjects.StatisticalAnalysisSO> StatisticalAnalysisSOs { get; set; }

        [DataMember]
        public List<global::BraveNor.LIMS.ServiceObjects.ChartDataPointSO> ChartDataPointSOs { get; set; }

        [DataMember]
        public global::BraveNor.LIMS.ServiceObjects.ChartConfigurationSO ChartConfigurationSO { get; set; }
    }
}
