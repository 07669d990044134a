/*
 * Tests for the typed MethodDataSet and its Method table. They cover building rows, typed getters
 * and null handling, row events, removal, cloning and copying, XML and formatter round trips, the
 * schema providers, and losing the Method table. Values derives one value per column from the
 * column's position and type, and AddFull casts those values into AddMethodRow's positional
 * parameters. Filled builds a two-row set from these helpers, and AssertSameRows checks a
 * round-tripped set against the set it came from. Each test builds its own set, so the tests share
 * no state and need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace ProBIDplus.Tests {

    public class MethodDataSetTests {

        // One value per column, distinct across the row, typed after the column at that position.
        private static object[] Values(MethodDataSet.MethodDataTable table, int id) {
            // The array is sized from the table's own column count, so every column gets exactly
            // one value.
            object[] values = new object[table.Columns.Count];
            for (int i = 0; i < values.Length; i++) {
                Type type = table.Columns[i].DataType;
                if (type == typeof(int)) {
                    // Each int is id*100 plus the column index. For id 1 at column 0 that gives
                    // 100, which is why the tests expect MethodId 100 from a full row.
                    values[i] = id * 100 + i;
                }
                else if (type == typeof(decimal)) {
                    // Each decimal is the int value plus 0.25. For id 1 that gives 115.25 at
                    // column 15 (ResRate) and 140.25 at column 40 (Number3).
                    values[i] = id * 100 + i + 0.25m;
                }
                else if (type == typeof(DateTime)) {
                    // Each date is a fixed base day plus id*100+i days. Columns 32 and 33 land 132
                    // and 133 days later, and the tests read them as StartDate and FinishDate.
                    values[i] = new DateTime(2020, 1, 1).AddDays(id * 100 + i);
                }
                else {
                    // Strings take the form "v<id>.<index>", for example "v1.1" at column 1, so
                    // every string in the row is distinct.
                    values[i] = "v" + id + "." + i;
                }
            }
            return values;
        }

        /// <summary>
        /// Each value is cast to the parameter type at the same position. If the column order or
        /// types drifted away from AddMethodRow's parameter list, a cast would throw instead of
        /// quietly storing a value in the wrong column.
        /// </summary>
        private static MethodDataSet.MethodRow AddFull(MethodDataSet.MethodDataTable table, int id) {
            object[] v = Values(table, id);
            return table.AddMethodRow((int)v[0], (string)v[1], (string)v[2], (string)v[3], (string)v[4], (string)v[5],
                (int)v[6], (string)v[7], (string)v[8], (string)v[9], (string)v[10], (int)v[11], (string)v[12],
                (int)v[13], (string)v[14], (decimal)v[15], (string)v[16], (string)v[17], (decimal)v[18],
                (decimal)v[19], (int)v[20], (string)v[21], (decimal)v[22], (string)v[23], (string)v[24],
                (decimal)v[25], (string)v[26], (string)v[27], (string)v[28], (string)v[29], (decimal)v[30],
                (string)v[31], (DateTime)v[32], (DateTime)v[33], (decimal)v[34], (string)v[35], (string)v[36],
                (string)v[37], (decimal)v[38], (decimal)v[39], (decimal)v[40]);
        }

        // A set with one full row and one row that has only MethodId and Text1.
        private static MethodDataSet Filled() {
            MethodDataSet ds = new MethodDataSet();
            AddFull(ds.Method, 1);
            // This row sets only MethodId and Text1, so every other column stays DBNull. MethodId
            // has to be set because adding a row without it is refused.
            MethodDataSet.MethodRow row = ds.Method.NewMethodRow();
            row.MethodId = 2;
            row.Text1 = "partial";
            ds.Method.AddMethodRow(row);
            return ds;
        }

        /// <summary>
        /// Assert.Same proves that the typed Method property and the column properties point to the
        /// live objects in Tables and Columns, not to stale references left over from before a
        /// clone or deserialisation.
        /// </summary>
        private static void AssertBound(MethodDataSet ds) {
            Assert.NotNull(ds.Method);
            Assert.Same(ds.Tables["Method"], ds.Method);
            Assert.Same(ds.Method.Columns["MethodId"], ds.Method.MethodIdColumn);
            Assert.Same(ds.Method.Columns["StartDate"], ds.Method.StartDateColumn);
            // MethodId, StartDate and Number3 sit at columns 0, 32 and 40, so the check covers the
            // first column, a middle column and the last.
            Assert.Same(ds.Method.Columns["Number3"], ds.Method.Number3Column);
        }

        private static void AssertSameRows(MethodDataSet expected, MethodDataSet actual) {
            AssertBound(actual);
            Assert.Equal(expected.Method.Count, actual.Method.Count);
            for (int i = 0; i < expected.Method.Count; i++) {
                // Comparing whole ItemArrays also checks that the DBNull values in the partial row
                // come back as DBNull.
                Assert.Equal(expected.Method[i].ItemArray, actual.Method[i].ItemArray);
            }
            // 132 days comes from 1*100 plus column 32.
            Assert.Equal(new DateTime(2020, 1, 1).AddDays(132), actual.Method[0].StartDate);
            Assert.Equal("partial", actual.Method[1].Text1);
            // Number3 was never set on the partial row, so it must read back as null rather than
            // as zero.
            Assert.True(actual.Method[1].IsNumber3Null());
        }

        [Fact]
        public void AddMethodRowStoresEachValueInItsOwnColumn() {
            MethodDataSet ds = new MethodDataSet();
            MethodDataSet.MethodRow row = AddFull(ds.Method, 1);

            // Equality with Values shows that each parameter went into the column at its own
            // position.
            Assert.Equal(Values(ds.Method, 1), row.ItemArray);
            Assert.Equal(100, row.MethodId);
            Assert.Equal("v1.1", row.NameOfProjectLocation);
            Assert.Equal(115.25m, row.ResRate);
            Assert.Equal(new DateTime(2020, 1, 1).AddDays(132), row.StartDate);
            Assert.Equal(new DateTime(2020, 1, 1).AddDays(133), row.FinishDate);
            Assert.Equal(140.25m, row.Number3);
            // The row stays in the Added state until the changes are accepted.
            Assert.Equal(DataRowState.Added, row.RowState);

            MethodDataSet.MethodRow partial = ds.Method.NewMethodRow();
            partial.MethodId = 7;
            partial.Section = "Earthworks";
            ds.Method.AddMethodRow(partial);
            Assert.Equal(2, ds.Method.Count);
            // AddMethodRow appends the row at the end, and the indexer returns that same instance.
            Assert.Same(partial, ds.Method[1]);
        }

        [Fact]
        public void RowWithoutMethodIdIsRefused() {
            MethodDataSet ds = new MethodDataSet();
            MethodDataSet.MethodRow row = ds.Method.NewMethodRow();
            row.Text1 = "no id";

            // MethodId does not allow null. The add throws NoNullAllowedException, leaves the
            // table empty and leaves the row Detached.
            Assert.Throws<NoNullAllowedException>(() => ds.Method.AddMethodRow(row));
            Assert.Equal(0, ds.Method.Count);
            Assert.Equal(DataRowState.Detached, row.RowState);
            // MethodId has no DBNull guard: the plain cast fails.
            Assert.Throws<InvalidCastException>(() => row.MethodId);
        }

        [Fact]
        public void TypedValuesReadBackAndNullsAreReported() {
            MethodDataSet ds = new MethodDataSet();
            MethodDataSet.MethodRow row = ds.Method.NewMethodRow();
            row.MethodId = 3;
            row.Employer = "Works Dept";
            row.MySrNo = 12;
            row.NormsQty = 4.5m;
            row.FinishDate = new DateTime(2024, 5, 6);
            ds.Method.AddMethodRow(row);

            Assert.Equal(3, row.MethodId);
            Assert.Equal("Works Dept", row.Employer);
            Assert.Equal(12, row.MySrNo);
            Assert.Equal(4.5m, row.NormsQty);
            Assert.Equal(new DateTime(2024, 5, 6), row.FinishDate);
            Assert.False(row.IsEmployerNull());
            Assert.True(row.IsPredecessorsNull());
            Assert.True(row.IsStartDateNull());

            // SetEmployerNull and SetMySrNoNull write DBNull only into their own columns, so
            // NormsQty is unaffected.
            row.SetEmployerNull();
            row.SetMySrNoNull();
            Assert.True(row.IsEmployerNull());
            Assert.Equal(DBNull.Value, row[ds.Method.EmployerColumn]);
            Assert.Equal(DBNull.Value, row[ds.Method.MySrNoColumn]);
            Assert.Equal(4.5m, row.NormsQty);

            // Reading a null column through its typed getter throws StrongTypingException, and the
            // message names the column in quotes.
            StrongTypingException text = Assert.Throws<StrongTypingException>(() => row.Employer);
            Assert.Contains("'Employer'", text.Message);
            StrongTypingException number = Assert.Throws<StrongTypingException>(() => row.MySrNo);
            Assert.Contains("'MySrNo'", number.Message);
            StrongTypingException date = Assert.Throws<StrongTypingException>(() => row.StartDate);
            Assert.Contains("'StartDate'", date.Message);
        }

        [Fact]
        public void RowsAreReachedByCountIndexerAndEnumeration() {
            MethodDataSet ds = Filled();
            MethodDataSet.MethodRow first = ds.Method[0];
            MethodDataSet.MethodRow second = ds.Method[1];

            Assert.Equal(2, ds.Method.Count);
            // Row 0 comes from AddFull, so its MethodId is 100. Row 1 is the partial row with
            // MethodId 2.
            Assert.Equal(100, first.MethodId);
            Assert.Equal(2, second.MethodId);
            // An index equal to Count is out of range.
            Assert.Throws<IndexOutOfRangeException>(() => ds.Method[2]);
            List<MethodDataSet.MethodRow> seen = new List<MethodDataSet.MethodRow>();
            foreach (MethodDataSet.MethodRow row in ds.Method) {
                seen.Add(row);
            }
            Assert.Equal(new[] { first, second }, seen);

            // After AcceptChanges, RemoveMethodRow takes the row out at once: it becomes Detached
            // and the second row moves to index 0.
            ds.AcceptChanges();
            ds.Method.RemoveMethodRow(first);
            Assert.Equal(1, ds.Method.Count);
            Assert.Equal(DataRowState.Detached, first.RowState);
            Assert.Same(second, ds.Method[0]);

            // Delete keeps the row counted until the deletion is accepted.
            second.Delete();
            Assert.Equal(1, ds.Method.Count);
            // The deleted row is still counted, but its current values can no longer be read.
            Assert.Throws<DeletedRowInaccessibleException>(() => ds.Method[0].MethodId);
            ds.AcceptChanges();
            // Accepting the deletion removes the row from the table.
            Assert.Equal(0, ds.Method.Count);
        }

        [Fact]
        public void TypedRowEventsCarryTheRowAndAction() {
            MethodDataSet ds = new MethodDataSet();
            List<string> events = new List<string>();
            List<MethodDataSet.MethodRow> rows = new List<MethodDataSet.MethodRow>();
            // An untyped RowChanged handler is attached so its position can be checked against the
            // typed events.
            ds.Method.RowChanged += (s, e) => events.Add("RowChanged");
            ds.Method.MethodRowChanging += (s, e) => { events.Add("Changing " + e.Action); rows.Add(e.Row); };
            ds.Method.MethodRowChanged += (s, e) => { events.Add("Changed " + e.Action); rows.Add(e.Row); };
            ds.Method.MethodRowDeleting += (s, e) => { events.Add("Deleting " + e.Action + " " + e.Row.MethodId); rows.Add(e.Row); };
            ds.Method.MethodRowDeleted += (s, e) => { events.Add("Deleted " + e.Action); rows.Add(e.Row); };

            MethodDataSet.MethodRow row = AddFull(ds.Method, 1);
            row.Delete();

            // The expected order is Changing, then the base RowChanged, then the typed Changed.
            // The Deleting handler can still read MethodId 100 because the delete has not yet
            // happened at that point.
            Assert.Equal(new[] { "Changing Add", "RowChanged", "Changed Add", "Deleting Delete 100", "Deleted Delete" }, events);
            // Every typed event argument carries the very row that was added and deleted.
            Assert.All(rows, r => Assert.Same(row, r));
        }

        [Fact]
        public void ThrowingChangingHandlerStopsTheAdd() {
            MethodDataSet ds = new MethodDataSet();
            ds.Method.MethodRowChanging += (s, e) => { throw new InvalidOperationException("refused"); };

            Assert.Throws<InvalidOperationException>(() => AddFull(ds.Method, 1));
            // An exception thrown from the Changing handler propagates out of the add, and no row
            // is added.
            Assert.Equal(0, ds.Method.Count);
        }

        [Fact]
        public void CloneGivesStructureWithItsOwnBoundTable() {
            MethodDataSet ds = Filled();
            // The mode is changed before cloning so the test can check that Clone carries it over.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;

            // Clone has to return the typed set, not a plain DataSet.
            MethodDataSet clone = Assert.IsType<MethodDataSet>(ds.Clone());

            AssertBound(clone);
            Assert.NotSame(ds.Method, clone.Method);
            Assert.Equal(0, clone.Method.Count);
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            // 41 columns match the 41 parameters of AddMethodRow.
            Assert.Equal(41, clone.Method.Columns.Count);
        }

        [Fact]
        public void TableCopyAndCloneAreBoundMethodDataTables() {
            MethodDataSet ds = Filled();

            // Copy keeps the rows while Clone keeps only the structure. Both results must be typed
            // tables whose column properties are bound.
            MethodDataSet.MethodDataTable copy = Assert.IsType<MethodDataSet.MethodDataTable>(ds.Method.Copy());
            MethodDataSet.MethodDataTable clone = Assert.IsType<MethodDataSet.MethodDataTable>(ds.Method.Clone());

            Assert.Same(copy.Columns["Number3"], copy.Number3Column);
            Assert.Same(copy.Columns["MethodId"], copy.MethodIdColumn);
            Assert.Equal(2, copy.Count);
            // 140.25 comes from Values at column 40 with id 1.
            Assert.Equal(140.25m, copy[0].Number3);
            Assert.Same(clone.Columns["Number3"], clone.Number3Column);
            Assert.Equal(0, clone.Count);
        }

        private static MethodDataSet XmlSerializerRoundTrip(MethodDataSet ds) {
            XmlSerializer serializer = new XmlSerializer(typeof(MethodDataSet));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);
            // The set is written to a string and read back into a new instance, so the result
            // shares no objects with the input.
            return (MethodDataSet)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void XmlSerializerRoundTripKeepsRows(SchemaSerializationMode mode) {
            MethodDataSet ds = Filled();
            // The theory runs once with the schema included and once without it.
            ds.SchemaSerializationMode = mode;

            AssertSameRows(ds, XmlSerializerRoundTrip(ds));
        }

        [Fact]
        public void WriteXmlWithSchemaReadsBackIntoANewSet() {
            MethodDataSet ds = Filled();
            // A GUID file name keeps runs from colliding, and the finally block deletes the file
            // even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try {
                ds.WriteXml(path, XmlWriteMode.WriteSchema);
                MethodDataSet read = new MethodDataSet();
                read.ReadXml(path);
                AssertSameRows(ds, read);
            }
            finally {
                File.Delete(path);
            }
        }

        [Fact]
        public void SchemaProvidersDescribeTheSetAndTable() {
            XmlSchemaSet setSchemas = new XmlSchemaSet();
            // The dataset provider returns a type whose sequence holds a single any element in the
            // dataset's namespace. It also adds that namespace's schema, which declares the
            // MethodDataSet element, to the set it is given.
            XmlSchemaComplexType setType = MethodDataSet.GetTypedDataSetSchema(setSchemas);
            XmlSchemaAny any = Assert.IsType<XmlSchemaAny>(Assert.Single(((XmlSchemaSequence)setType.Particle).Items));
            Assert.Equal("http://tempuri.org/MasterDataSet1.xsd", any.Namespace);
            XmlSchema schema = Assert.Single(setSchemas.Schemas("http://tempuri.org/MasterDataSet1.xsd").Cast<XmlSchema>());
            Assert.Contains(schema.Items.Cast<XmlSchemaObject>(), o => (o as XmlSchemaElement)?.Name == "MethodDataSet");

            XmlSchemaSet tableSchemas = new XmlSchemaSet();
            // The table provider adds exactly one schema. The second item in its sequence is an
            // any element in the diffgram namespace with MinOccurs 1.
            XmlSchemaComplexType tableType = MethodDataSet.MethodDataTable.GetTypedTableSchema(tableSchemas);
            Assert.Equal(1, tableSchemas.Count);
            XmlSchemaObjectCollection items = ((XmlSchemaSequence)tableType.Particle).Items;
            Assert.Equal("urn:schemas-microsoft-com:xml-diffgram-v1", ((XmlSchemaAny)items[1]).Namespace);
            Assert.Equal(1m, ((XmlSchemaAny)items[1]).MinOccurs);
            XmlSchemaAttribute[] attributes = tableType.Attributes.Cast<XmlSchemaAttribute>().ToArray();
            // The fixed namespace and tableTypeName attributes identify the typed table inside
            // that schema.
            Assert.Equal("http://tempuri.org/MasterDataSet1.xsd", attributes.Single(a => a.Name == "namespace").FixedValue);
            Assert.Equal("MethodDataTable", attributes.Single(a => a.Name == "tableTypeName").FixedValue);

            // One set shared by both providers, as an exporter of several types passes it, holds
            // the dataset's schema once and compiles.
            XmlSchemaSet shared = new XmlSchemaSet();
            MethodDataSet.GetTypedDataSetSchema(shared);
            MethodDataSet.MethodDataTable.GetTypedTableSchema(shared);
            shared.Compile();
            // After compiling, the dataset namespace still maps to a single schema, even though
            // both providers touched the shared set.
            Assert.Single(shared.Schemas("http://tempuri.org/MasterDataSet1.xsd").Cast<XmlSchema>());
        }

        [Theory]
        [InlineData(SerializationFormat.Xml, SchemaSerializationMode.IncludeSchema)]
        [InlineData(SerializationFormat.Xml, SchemaSerializationMode.ExcludeSchema)]
        [InlineData(SerializationFormat.Binary, SchemaSerializationMode.IncludeSchema)]
        public void FormatterRoundTripGivesABoundTypedSet(SerializationFormat format, SchemaSerializationMode mode) {
            MethodDataSet ds = Filled();
            // RemotingFormat chooses between an XML payload and a binary payload, and each is
            // paired with a schema mode.
            ds.RemotingFormat = format;
            ds.SchemaSerializationMode = mode;

            MethodDataSet copy = FormatterRoundTrip(ds);

            AssertSameRows(ds, copy);
            // The schema-change handler is attached again: removing the table unbinds it.
            copy.Tables.Remove(copy.Method);
            // Method becoming null shows that the property follows the table collection of the
            // deserialised copy.
            Assert.Null(copy.Method);
        }

        private static MethodDataSet FormatterRoundTrip(MethodDataSet ds) {
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, ds);
            // The stream is rewound to the start before Deserialize reads the payload back.
            stream.Position = 0;
            return (MethodDataSet)formatter.Deserialize(stream);
        }

        [Fact]
        public void RemovingTheMethodTableLeavesMethodNull() {
            MethodDataSet ds = Filled();

            // The table is removed by name, the same name the Method property is bound to.
            ds.Tables.Remove("Method");

            Assert.Null(ds.Method);
            // Method was the only table, so the set is now empty.
            Assert.Empty(ds.Tables);

            // Clearing the tables, or Reset, removes the table as well.
            MethodDataSet cleared = Filled();
            cleared.Tables.Clear();
            Assert.Null(cleared.Method);
            MethodDataSet reset = Filled();
            reset.Reset();
            Assert.Null(reset.Method);
        }

        [Fact]
        public void PayloadWithoutMethodTableLeavesMethodNullAndKeepsOtherTables() {
            MethodDataSet ds = new MethodDataSet();
            // Method is removed and a plain table is added, so both serialisers are exercised on a
            // payload that has no Method table.
            ds.Tables.Remove("Method");
            DataTable other = ds.Tables.Add("Other");
            other.Columns.Add("Name", typeof(string));
            other.Rows.Add("kept");

            foreach (MethodDataSet read in new[] { XmlSerializerRoundTrip(ds), FormatterRoundTrip(ds) }) {
                Assert.Null(read.Method);
                Assert.Equal("kept", read.Tables["Other"].Rows[0]["Name"]);
                // Reading must not bring the Method table back: only Other is present.
                Assert.Single(read.Tables);
            }
        }
    }
}
