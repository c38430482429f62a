#:project ../src/LabelApp.csproj

namespace LabelApp
{
    /// <summary>
    /// Fills one BatchPrint from NAME BATCH EXPDATE STARTINGNUMBER QUANTITY and prints one line a label.
    /// </summary>
    public class Example
    {
        static void Main(string[] args)
        {
            var run = new BatchPrint { Name = args[0], Batch = args[1], ExpDate = args[2], StartingNumber = int.Parse(args[3]), Quantity = args[4] };
            int quantity = int.Parse(run.Quantity);
            for (int i = 0; i < quantity; i++)
            {
                var label = new numPrint { Name = (run.StartingNumber + i).ToString() };
                System.Console.WriteLine(run.Name + " " + run.Batch + " " + run.ExpDate + " " + label.Name);
            }
        }
    }
}
