/*
 * Two xUnit tests set properties on BatchPrint and numPrint objects and check that each value
 * reads back exactly as it was set.
 */
using Xunit;

namespace LabelApp
{
    /// <summary>
    /// One test a job of src/BarCode.cs.
    /// </summary>
    public class BarCodeTests
    {
        [Fact]
        public void BatchPrintGivesBackOneRunAsGiven()
        {
            // Empty, null, negative and non-numeric values are used so the test expects them back
            // unchanged, with no validation or parsing.
            var run = new BatchPrint { Name = "", Batch = null, ExpDate = "2027-01", StartingNumber = -5, Quantity = "many" };
            Assert.Equal("", run.Name);
            Assert.Null(run.Batch);
            Assert.Equal("2027-01", run.ExpDate);
            Assert.Equal(-5, run.StartingNumber);
            Assert.Equal("many", run.Quantity);
        }

        [Fact]
        public void NumPrintGivesBackSerialSetThroughName()
        {
            // The serial number is passed as text through Name.
            Assert.Equal("101", new numPrint { Name = "101" }.Name);
        }
    }
}
