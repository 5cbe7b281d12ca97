/*
 * Job subtype with no members of its own; the copying constructor fills it through CopyTo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobMineralsSO : JobSO
    {
        public JobMineralsSO() : base() { }

        public JobMineralsSO(JobSO jobSO)
        {
            jobSO.CopyTo(this);
        }
    }
}
