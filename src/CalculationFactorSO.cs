/*
 * Bundles an Order value, XList and YList, Cofficients and an ElementSymbol for transfer. No list
 * is created here, and nothing checks their lengths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CalculationFactorSO
    {
        [DataMember]
        public Int32 Order { get; set; }

        [DataMember]
        public List<double> XList { get; set; }

        [DataMember]
        public List<double> YList { get; set; }

        [DataMember]
        public List<double> Cofficients { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

    }
}
