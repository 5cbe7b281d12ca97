/*
 * Job subtype adding no members; the copying constructor fills it from an existing job through
 * CopyTo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobCoalSO : JobSO
    {
        public JobCoalSO() : base() { }

        public JobCoalSO(JobSO jobSO)
        {
            jobSO.CopyTo(this);
        }
    }
}
