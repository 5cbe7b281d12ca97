/*
 * Bundles an instrument, an instrument run, a test, an object mapping, a document and a list of
 * audit details so that they travel as one message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TestInstrumentDataInfoSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public InstrumentSO InstrumentSO { get; set; }

        [DataMember]
        public InstrumentRunSO InstrumentRunSO { get; set; }

        [DataMember]
        public TestSO TestSO { get; set; }

        [DataMember]
        public ObjectMappingSO ObjectMappingSO { get; set; }

        /// <summary>
        /// DocumentSO may carry its TemplateFile bytes, and those bytes then travel inside this
        /// bundle too.
        /// </summary>
        [DataMember]
        public DocumentSO DocumentSO { get; set; }   
        
        [DataMember]
        public List<AuditDetailSO> AuditDetailSOs { get; set; } 
    }
}
