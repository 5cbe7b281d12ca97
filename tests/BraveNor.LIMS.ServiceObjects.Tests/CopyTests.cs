/*
 * Tests the copy constructors and CopyFrom by reflection. Filled and ValueOf give every writable
 * property of a source a distinct value. After copying, Differing returns the names of properties
 * whose values do not match. Assert.Same checks then show which nested objects the copy shares
 * with the source instead of cloning. The sample list and Sticker tests build their sources by
 * hand and check list identity and item values directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Bravenor.LIMS.ServiceObjects;
using Xunit;

namespace BraveNor.LIMS.ServiceObjects.Tests
{
    // Jobs 2, 3, 4 and 6: the copies a client makes of jobs, samples, spec limits and stickers.
    public class CopyTests
    {
        // Gives every writable property of T a value of its own, so a member left out of a copy shows.
        static T Filled<T>(T value)
        {
            // With ++i % 120 + 1 the first property gets 2, the 119th gets 120 and the 120th wraps
            // to 1, so every number stays in 1..120 and fits even an sbyte or byte in
            // Convert.ChangeType.
            int i = 0;
            foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
                property.SetValue(value, ValueOf(property.PropertyType, ++i % 120 + 1));
            return value;
        }

        static object ValueOf(Type type, int i)
        {
            // A nullable property such as int? is given a value of its underlying type.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + i;
            if (type == typeof(bool)) return true;
            // Dates move on by i days so that each property's date differs.
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
            if (type == typeof(DateTimeOffset)) return new DateTimeOffset(2020, 1, 1, 0, 0, 0, TimeSpan.Zero).AddDays(i);
            // Enums are not primitive and have no element type, so they reach
            // Activator.CreateInstance below and get their default value.
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(i, type);
            // Arrays use their element type and generic types their first type argument, so
            // List<NoteSO> yields NoteSO and List<int> yields int.
            Type item = type.IsArray ? type.GetElementType() : type.IsGenericType ? type.GetGenericArguments()[0] : null;
            if (item == null) return Activator.CreateInstance(type);
            // Builds a one-item List of the item type, filled recursively: List<int> with i = 5
            // gives [5]. For an array, ToArray turns it into int[].
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(item));
            list.Add(ValueOf(item, i));
            return type.IsArray ? list.GetType().GetMethod("ToArray").Invoke(list, null) : list;
        }

        // The names of T's members whose values differ; sequences count as equal when they hold the same items.
        static IEnumerable<string> Differing<T>(T expected, T actual) =>
            typeof(T).GetProperties().Where(p =>
            {
                // Strings pass the Equals test before the sequence test. Reference types without
                // their own Equals compare by reference, so a shared nested object counts as equal
                // and a cloned one as differing.
                object a = p.GetValue(expected), b = p.GetValue(actual);
                return !(Equals(a, b) || a is IEnumerable ea && b is IEnumerable eb && ea.Cast<object>().SequenceEqual(eb.Cast<object>()));
            }).Select(p => p.Name);

        [Fact]
        public void SpecialisedJobsTakeTheGeneralJobsFieldsAndShareItsNestedObjects()
        {
            JobSO job = Filled(new JobSO());
            // These are exactly the members expected to differ after copying. Sorting both sides
            // makes the check independent of property order, so a new member left uncopied, or a
            // listed one that starts being copied, fails the test.
            var notCopied = new[] { "NumberOfSamples", "NumberOfElements", "ElementNames", "SampleStatusesName", "DensityType", "EarliestSampleReceivedDate", "TargetDateApprovedOnDisplay", "SamplesCount" };
            foreach (JobSO copy in new JobSO[] { new JobCoalSO(job), new JobFoodSO(job), new JobMMTSO(job), new JobMineralsSO(job), new JobOPSO(job), new JobVerifuelSO(job) })
            {
                Assert.Equal(notCopied.OrderBy(name => name), Differing(job, copy).OrderBy(name => name));
                // The copy constructors hand over these nested objects by reference.
                Assert.Same(job.ClientSO, copy.ClientSO);
                Assert.Same(job.JobClients, copy.JobClients);
                Assert.Same(job.InstructionNotes, copy.InstructionNotes);
            }
        }

        [Fact]
        public void SpecialisedSamplesTakeEveryMemberOfTheGeneralSample()
        {
            SampleSO sample = Filled(new SampleSO());
            foreach (SampleSO copy in new SampleSO[] { new SampleFoodSO(sample), new SampleMMTSO(sample), new SampleOCMSO(sample), new SampleOPSO(sample) })
            {
                // Lists copied into new instances still pass, because Differing compares their
                // items in order.
                Assert.Empty(Differing(sample, copy));
                Assert.Same(sample.ResultSpecLimits, copy.ResultSpecLimits);
            }
        }

        [Fact]
        public void SampleCopyGivesNewListsOfTheSameItemsAndKeepsNullListsNull()
        {
            // Notes and AssignedSpecIDs are set while the other lists stay null, to test both
            // paths of the list copy.
            var sample = new SampleSO { Notes = new List<NoteSO> { new NoteSO() }, AssignedSpecIDs = new List<int> { 3, 5 } };
            var copy = new SampleFoodSO(sample);
            Assert.NotSame(sample.Notes, copy.Notes);
            // Assert.Single returns the only item, so this checks the new list holds the very same
            // NoteSO.
            Assert.Same(sample.Notes[0], Assert.Single(copy.Notes));
            Assert.NotSame(sample.AssignedSpecIDs, copy.AssignedSpecIDs);
            Assert.Equal(new[] { 3, 5 }, copy.AssignedSpecIDs);
            // Lists that were null in the source must come out null, not empty.
            Assert.Null(copy.SampleToSpecs);
            Assert.Null(copy.SampleClients);
            Assert.Null(copy.JobClients);
            Assert.Null(copy.AssignedSchemes);
        }

        [Fact]
        public void SpecLimitCopyTakesEveryDataMember()
        {
            ResultSpecLimitSO source = Filled(new ResultSpecLimitSO());
            var copy = new ResultSpecLimitSO();
            // CopyFrom fills an existing instance, here a default one, from the source.
            copy.CopyFrom(source);
            Assert.Empty(Differing(source, copy));
        }

        [Fact]
        public void StickerCopyPrintsTheSameLinesInNewLabelTexts()
        {
            var sticker = new Sticker
            {
                SampleNumber = 1001, RowNumber = 2, ColumnNumber = 3,
                PrintingLabel = new List<LabelText>
                {
                    new LabelText { LineNumber = 1, LineText = "Fe", LineTextType = LineTextType.Text, LineWidth = 40, TextHeight = 8, LineAlignment = 2, LinePadding = 4 },
                    new LabelText { LineNumber = 2, LineText = "logo", LineTextType = LineTextType.ImageLogo, LineWidth = 20, TextHeight = 12, LineAlignment = 1, LinePadding = 0 }
                }
            };
            // The copy must hold new LabelText objects whose seven fields match the originals line
            // by line.
            var copy = new Sticker(sticker);
            // The literal 1001L makes the tuple's first slot long, so it can be compared with
            // SampleNumber.
            Assert.Equal((1001L, 2, 3), (copy.SampleNumber, copy.RowNumber, copy.ColumnNumber));
            Assert.Equal(2, copy.PrintingLabel.Count);
            for (int i = 0; i < 2; i++)
            {
                LabelText line = sticker.PrintingLabel[i], copied = copy.PrintingLabel[i];
                Assert.NotSame(line, copied);
                Assert.Equal((line.LineNumber, line.LineText, line.LineTextType, line.LineWidth, line.TextHeight, line.LineAlignment, line.LinePadding),
                    (copied.LineNumber, copied.LineText, copied.LineTextType, copied.LineWidth, copied.TextHeight, copied.LineAlignment, copied.LinePadding));
            }
        }
    }
}
