/*
 * Builds an MMT job from a general job and gives it two samples and one suite element. It writes
 * the job inside a JobWrapperSO to a memory stream with DataContractSerializer and reads it back.
 * It then prints the job, sample IDs and element symbols of the object that came back, not the one
 * that was sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using BraveNor.LIMS.ServiceObjects;

// A client of the LIMS service: turn a general job into an MMT job, send it and read it back.
var job = new JobSO { JobID = 1042, JobName = "MMT-1042", ClientID = 7 };
var mmtJob = new JobMMTSO(job)
{
    Samples = new List<SampleMMTSO> { new SampleMMTSO { SampleID = 501 }, new SampleMMTSO { SampleID = 502 } },
    SuiteInclusionExclusions = new List<SuiteInclusionExclusionElementSO>
    {
        new SuiteInclusionExclusionElementSO { JobID = 1042, SchemeID = 3, ElementSymbol = "Fe" }
    }
};

// The serializer is built for the wrapper type, so the same instance can read back exactly what it
// writes.
var serializer = new DataContractSerializer(typeof(JobWrapperSO));
var stream = new MemoryStream();
serializer.WriteObject(stream, new JobWrapperSO { JobMMTSO = mmtJob });
// Rewinds the stream; without this ReadObject would start at the end of the written data.
stream.Position = 0;
JobMMTSO received = ((JobWrapperSO)serializer.ReadObject(stream)).JobMMTSO;

Console.WriteLine($"Job {received.JobID}: {received.JobName}");
foreach (SampleMMTSO sample in received.Samples)
    Console.WriteLine($"Sample {sample.SampleID}");
foreach (SuiteInclusionExclusionElementSO element in received.SuiteInclusionExclusions)
    Console.WriteLine($"Element {element.ElementSymbol}");
