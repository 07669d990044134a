using System;
using System.Data;
using System.IO;

namespace ProBIDplus.Example {

    /// <summary>
    /// Fills a MethodDataSet, reads its typed values, saves it as XML with its schema and
    /// loads that file into a new set.
    /// </summary>
    public static class Program {

        public static void Main() {
            MethodDataSet methods = new MethodDataSet();

            // Every column given at once, in the table's column order.
            methods.Method.AddMethodRow(1, "North depot", "Ring road km 4", "Public Works", "1 Main St",
                "Road widening", 180, "Quarry nearby", "Soft soil", "Dry", "Feasible", 30, "SR-12",
                1, "Labour", 450.00m, "day", "Mason", 2.5m, 1.2m, 10, "Earthworks", 1200m,
                "Excavate and level", "Excavation in ordinary soil", 0.8m, "As per norms", "cum",
                "1200", "Excavator with tippers", 15m, "", new DateTime(2024, 4, 1),
                new DateTime(2024, 4, 30), 3m, "", "", "", 0m, 0m, 0m);

            // Only a few columns given; the rest stay null.
            MethodDataSet.MethodRow partial = methods.Method.NewMethodRow();
            partial.MethodId = 2;
            partial.ActivityBrief = "Lay base course";
            partial.StartDate = new DateTime(2024, 5, 2);
            methods.Method.AddMethodRow(partial);

            string path = Path.Combine(Path.GetTempPath(), "MethodDataSet.example.xml");
            methods.WriteXml(path, XmlWriteMode.WriteSchema);
            MethodDataSet read = new MethodDataSet();
            read.ReadXml(path);
            File.Delete(path);

            Console.WriteLine("Read {0} rows back from {1}", read.Method.Count, path);
            foreach (MethodDataSet.MethodRow row in read.Method) {
                Console.WriteLine("Method {0}: {1}, starts {2:yyyy-MM-dd}, finishes {3}, rate {4}",
                    row.MethodId,
                    row.ActivityBrief,
                    row.StartDate,
                    row.IsFinishDateNull() ? "(not set)" : row.FinishDate.ToString("yyyy-MM-dd"),
                    row.IsResRateNull() ? "(not set)" : row.ResRate.ToString());
            }
        }
    }
}
