/*
 * Writes service records to UTF-8 XML with DataContractSerializer, reads them back and checks
 * chosen field values. It also checks that writing the read-back object gives the same XML, which
 * catches members lost or altered on the way. The last test applies this check to every concrete
 * DataContract class in JobSO's assembly, each starting from a default instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace BraveNor.LIMS.ServiceObjects.Tests
{
    // Job 1: records carried across the service boundary by DataContractSerializer.
    public class SerializationTests
    {
        static string Write(Type type, object value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(type).WriteObject(stream, value);
            // ToArray returns the whole buffer whatever the stream's position, so no rewind is
            // needed.
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        static object Read(Type type, string xml) =>
            new DataContractSerializer(type).ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));

        // Reads the value back and checks that it writes out again exactly as it was written.
        static T RoundTrip<T>(T value)
        {
            string xml = Write(typeof(T), value);
            var back = (T)Read(typeof(T), xml);
            // Comparing XML needs no Equals on each contract type and still covers every
            // serialized member.
            Assert.Equal(xml, Write(typeof(T), back));
            return back;
        }

        /// <summary>
        /// IDs come from the symbol length, so "Fe" and "Cu" both get 2; only their symbols tell
        /// them apart.
        /// </summary>
        static SuiteInclusionExclusionElementSO Element(string symbol) => new SuiteInclusionExclusionElementSO
        {
            SuiteInclusionExclusionElementID = symbol.Length, JobID = 42L, SchemeID = 3, ElementSymbol = symbol,
            DetectionLimit = "0.010", ResultIncrement = "0.5", SignificantFigure = 2
        };

        [Fact]
        public void MmtJobInWrapperAndUpdateParamsCarrySamplesAndSuiteElements()
        {
            var job = new JobMMTSO(new JobSO { JobID = 42, JobName = "J-42", ClientID = 7 })
            {
                Samples = new List<SampleMMTSO> { new SampleMMTSO { SampleID = 1, BatchName = "B1" }, new SampleMMTSO { SampleID = 2 } },
                SuiteInclusionExclusions = new List<SuiteInclusionExclusionElementSO> { Element("Fe"), Element("Cu") }
            };
            // The job travels inside the wrapper, so the nested sample and element lists must
            // cross with it.
            JobMMTSO back = RoundTrip(new JobWrapperSO { JobMMTSO = job }).JobMMTSO;
            Assert.Equal(42, back.JobID);
            Assert.Equal("J-42", back.JobName);
            Assert.Equal(new long[] { 1, 2 }, back.Samples.Select(s => s.SampleID));
            Assert.Equal(new[] { "Fe", "Cu" }, back.SuiteInclusionExclusions.Select(e => e.ElementSymbol));
            // DetectionLimit is a string, so its trailing zero must survive unchanged.
            Assert.Equal("0.010", back.SuiteInclusionExclusions[1].DetectionLimit);

            var update = RoundTrip(new UpdateMMTJobParamSO { UpdatingSuiteInclusionExclusions = new List<SuiteInclusionExclusionElementSO> { Element("Au") } });
            Assert.Equal(42L, update.UpdatingSuiteInclusionExclusions.Single().JobID);
            Assert.Equal("Au", update.UpdatingSuiteInclusionExclusions.Single().ElementSymbol);
        }

        [Fact]
        public void LoginDataCarriesListTypes()
        {
            var back = RoundTrip(new CommonLoginDataWrapperSO
            {
                ListTypeSOList = new List<ListTypeSO> { new ListTypeSO { ListTypeID = 1, ListTypeName = "Grades" }, new ListTypeSO { ListTypeID = 2, ListTypeName = "Products" } }
            });
            Assert.Equal(new[] { 1, 2 }, back.ListTypeSOList.Select(l => l.ListTypeID));
            Assert.Equal(new[] { "Grades", "Products" }, back.ListTypeSOList.Select(l => l.ListTypeName));
        }

        [Fact]
        public void SpecialisedSampleInGeneralSlotComesBackAsItsOwnKind()
        {
            // A SampleFoodSO sits in a list of SampleSO. IsType checks the exact type that came
            // back, and DataContractSerializer accepts such a derived type in a base-typed member
            // only when it is a known type.
            var back = RoundTrip(new InsertingSampleAndCreateResultSO { LocationId = 4, Samples = new List<SampleSO> { new SampleFoodSO { SampleID = 9 } } });
            Assert.Equal(4, back.LocationId);
            Assert.Equal(9, Assert.IsType<SampleFoodSO>(back.Samples.Single()).SampleID);
        }

        [Fact]
        public void QueryAndServiceParameterCarryTheirValues()
        {
            var query = RoundTrip(new QuerySO("jobs", QueryMethodEnum.GetAllListType, 2)
            {
                QueryParams = new List<QueryParamSO> { new QueryParamSO { Name = QueryParamEnum.JobID, Value = "42", DependentReturnName = "job" } },
                ExtraQueries = new List<QueryMethodEnum> { QueryMethodEnum.GetJobByID }
            });
            Assert.Equal(QueryMethodEnum.GetAllListType, query.QueryMethod);
            Assert.Equal(QueryParamEnum.JobID, query.QueryParams.Single().Name);
            Assert.Equal("42", query.QueryParams.Single().Value);

            // Parameters mixes an int and a string in an object array, so each element must come
            // back with its own type for Assert.Equal to pass.
            var parameter = RoundTrip(new ServiceParameter(5) { Name = "n", Flag = true, Parameters = new object[] { 1, "a" } });
            Assert.Equal(5, parameter.Key);
            Assert.True(parameter.Flag);
            Assert.Equal(new object[] { 1, "a" }, parameter.Parameters);
        }

        [Fact]
        public void EveryDataContractRoundTripsFromDefault()
        {
            var failures = new List<string>();
            // Only non-abstract classes marked DataContract directly qualify, and each must have a
            // parameterless constructor for Activator.
            foreach (Type type in typeof(JobSO).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && t.IsDefined(typeof(DataContractAttribute), false)))
            {
                object value = Activator.CreateInstance(type);
                // These two get a named enum member before writing instead of their default value.
                if (value is QuerySO query) query.QueryMethod = QueryMethodEnum.GetJobByID;
                if (value is QueryParamSO param) param.Name = QueryParamEnum.JobID;
                try
                {
                    string xml = Write(type, value);
                    if (Write(type, Read(type, xml)) != xml) failures.Add(type.Name + ": changed");
                }
                catch (Exception e) { failures.Add(type.Name + ": " + e.Message); }
            }
            Assert.Empty(failures);
        }
    }
}
