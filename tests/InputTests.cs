/*
 * Checks that each list input's Normalize fills in a default sorting and trims the filter, and
 * that each input type treats an empty sorting in its own way.
 */
using Peltafen.Compliance.ChoModule.Batch;
using Peltafen.Compliance.ChoModule.Reporting;
using Xunit;

namespace Peltafen.Compliance.ChoModule.Tests
{
    public class InputTests
    {
        [Fact]
        public void List_inputs_fill_in_their_default_sorting()
        {
            // The surrounding spaces are trimmed from the filter, and the null sorting gets the
            // name-ascending default.
            var controls = new CheckOneBatchControlConfigListInput { Filter = "  north  " };
            controls.Normalize();
            Assert.Equal("Name asc", controls.Sorting);
            Assert.Equal("north", controls.Filter);

            // An empty sorting is kept here, so this input replaces only a null one.
            var emptyControls = new CheckOneBatchControlConfigListInput { Sorting = "" };
            emptyControls.Normalize();
            Assert.Equal("", emptyControls.Sorting);

            var records = new CheckOneBatchControlRecordListInput();
            records.Normalize();
            Assert.Equal("CreatedOnUtc desc", records.Sorting);

            // A sorting the caller gave is kept as is.
            var sortedRecords = new CheckOneBatchControlRecordListInput { Sorting = "State asc" };
            sortedRecords.Normalize();
            Assert.Equal("State asc", sortedRecords.Sorting);

            // The history input, by contrast, replaces both null and empty with its default.
            foreach (var sorting in new[] { null, "" })
            {
                var history = new CheckOneHistoryListInput { Sorting = sorting };
                history.Normalize();
                Assert.Equal("CreatedOnUtc desc", history.Sorting);
            }

            var sortedHistory = new CheckOneHistoryListInput { Sorting = "Nombre asc" };
            sortedHistory.Normalize();
            Assert.Equal("Nombre asc", sortedHistory.Sorting);
        }
    }
}
