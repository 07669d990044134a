/*
 * Holds the rows of one table, named Method, in memory as a typed ADO.NET DataSet. MethodDataSet
 * owns a MethodDataTable whose 41 columns are created in a fixed order, and each MethodRow reads
 * and writes its cells through typed properties. The set and the table keep cached references,
 * tableMethod and one field per column, that InitVars rebinds by name. The paths that rebuild
 * tables (deserializing, reading XML, cloning, removal) therefore call InitVars before the typed
 * members are used again. Reading a DBNull cell through a typed property throws
 * StrongTypingException, so the IsXxxNull and SetXxxNull pairs test and write DBNull instead. Base
 * row notifications are re-raised as the four typed Method row events, and two static schema
 * providers give XML serializers the set's schema.
 */
#pragma warning disable 1591

namespace ProBIDplus {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MethodDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class MethodDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events of MethodDataTable. Handlers get the table
        /// as sender and a MethodRowChangeEvent that carries the typed row and the DataRowAction.
        /// </summary>
        public delegate void MethodRowChangeEventHandler(object sender, MethodRowChangeEvent e);
        /// <summary>
        /// Cached reference to the Method table in base.Tables, so the Method property needs no
        /// name lookup. InitVars reassigns it from base.Tables["Method"], so it becomes null once
        /// no table of that name is left in the set.
        /// </summary>
        private MethodDataTable tableMethod;

        /// <summary>
        /// Backs the SchemaSerializationMode override and starts as IncludeSchema, which InitClass
        /// sets again. Under IncludeSchema, the deserializing constructor and ReadXmlSerializable
        /// stage the incoming schema in a plain DataSet and merge it in, rather than reading it
        /// straight into this set.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the fixed schema between BeginInit and EndInit, then subscribes SchemaChanged to
        /// both the Tables and Relations collections. The handler is attached only after InitClass
        /// has added the table and assigned tableMethod itself, so that first addition never
        /// reaches SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MethodDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserializing constructor. Passing false to the base keeps it from building a schema, so
        /// the branches below choose how the schema is restored from the payload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MethodDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads take a short path: InitVars(false) re-points tableMethod without
            // rebinding the table's column fields, the handler is attached, and the constructor
            // returns. The XmlSchema entry and GetSerializationData below are never reached on
            // this path.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as XML Schema text under the "XmlSchema" key. Both branches parse
            // it through an XmlTextReader over a StringReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is loaded into a throwaway plain DataSet first, so its
            // settings and columns can be moved onto a fresh typed table.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The copy constructor gives the typed table the source's name and settings but no
                // columns; the Merge below adds those. If the schema has no Method table, nothing
                // typed is added here, and InitVars later leaves tableMethod null.
                if ((ds.Tables["Method"] != null)) {
                    base.Tables.Add(new MethodDataTable(ds.Tables["Method"]));
                }
                // Set-wide settings are copied before Merge, so the merged schema lands in a set
                // with the payload's name, prefix, namespace, locale, case rule and constraint
                // setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false and MissingSchemaAction.Add, Merge adds every column
                // and table this set lacks, which is how the empty typed table gains its columns.
                // InitVars then binds tableMethod and each column field to them by name.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema text is read straight into this set, without the
                // staging copy.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only once the schema above is in place.
            this.GetSerializationData(info, context);
            // The handler is attached last, so the table additions and the merge above do not run
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached table rather than looking it up. The value is null until InitVars
        /// finds a table named Method, and again after that table is removed. Browsable(false)
        /// hides it from property grids, while Content visibility lets a designer serialize what it
        /// holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MethodDataTable Method {
            get {
                return this.tableMethod;
            }
        }

        /// <summary>
        /// The mode lives in this class's own field, which is why Clone copies it onto the copy by
        /// hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Re-exposes the base collection with Hidden designer visibility. Together with
        /// ShouldSerializeTables returning false, the designer writes no code for the collection;
        /// InitClass builds the typed table instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same treatment for Relations. InitClass adds no relations, so the collection starts
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Rebuilds the fixed Method schema with the same BeginInit, InitClass and EndInit sequence
        /// as the public constructor, but does not attach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            MethodDataSet cln = ((MethodDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer code serialization of the Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false stops designer code serialization of the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // If the XML held no Method table, nothing typed is added, and the InitVars below
                // leaves tableMethod null.
                if ((ds.Tables["Method"] != null)) {
                    base.Tables.Add(new MethodDataTable(ds.Tables["Method"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableMethod = ((MethodDataTable)(base.Tables["Method"]));
            if ((initTable == true)) {
                // The table can be absent, after a removal or after a read whose data held no
                // Method table, so column rebinding is skipped then.
                if ((this.tableMethod != null)) {
                    this.tableMethod.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "MethodDataSet";
            this.Prefix = "";
            // This namespace is the value that GetTypedDataSetSchema puts on its wildcard and that
            // GetTypedTableSchema fixes on its namespace attribute, since both read it from a
            // freshly built MethodDataSet.
            this.Namespace = "http://tempuri.org/MasterDataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMethod = new MethodDataTable();
            base.Tables.Add(this.tableMethod);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMethod() {
            return false;
        }
        
        /// <summary>
        /// Only removals trigger a rebind: Remove, and the Refresh that Tables.Clear and Reset raise.
        /// Once the Method table is removed, InitVars sets tableMethod to null. Additions are not
        /// tracked here, so the code paths that add tables call InitVars themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if (((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)
                        || (e.Action == global::System.ComponentModel.CollectionChangeAction.Refresh))) {
                // When a Method table is still present, as after a Refresh that left it in place,
                // the same call also rebinds every column field of that table.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute names this method for XML serialization. It adds the
        /// dataset's full schema to the set, unless the set holds it already, and describes the
        /// element as a sequence holding one element from the dataset's namespace. A throwaway
        /// MethodDataSet is built on every call just to obtain that schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MethodDataSet ds = new MethodDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            AddSchemaOnce(xs, ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard keeps the default process-contents setting, which is strict, so the
            // element must validate against the schema just added for this namespace.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Both schema providers add the dataset's schema to the caller's set. A set shared between
        /// calls, as an exporter of several types passes it, keeps one copy: a second copy declares
        /// the same elements again and the set fails to compile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void AddSchemaOnce(global::System.Xml.Schema.XmlSchemaSet xs, global::System.Xml.Schema.XmlSchema dsSchema) {
            // The candidate is written to text once. The loop compares that text with each schema
            // already in the set under the same target namespace.
            global::System.IO.StringWriter dsText = new global::System.IO.StringWriter();
            dsSchema.Write(dsText);
            foreach (global::System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                global::System.IO.StringWriter text = new global::System.IO.StringWriter();
                schema.Write(text);
                // Equality is textual, so a schema that differs only in formatting or ordering
                // counts as new and is added. Example: on the first call the set holds nothing for
                // the namespace, so the loop runs zero times and Add runs. On the second call the
                // text matches the copy added before, so the method returns.
                if ((text.ToString() == dsText.ToString())) {
                    return;
                }
            }
            xs.Add(dsSchema);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MethodDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds one DataColumn field per column, 41 in all. InitClass creates and assigns
            /// them, and InitVars reassigns them by name when the columns came from elsewhere:
            /// deserializing, Clone or Merge. A name that is not found leaves its field null. The
            /// matching ...Column property then returns null, and the row accessors that index with
            /// it throw.
            /// </summary>
            private global::System.Data.DataColumn columnMethodId;

            private global::System.Data.DataColumn columnNameOfProjectLocation;

            private global::System.Data.DataColumn columnProjectLocation;

            private global::System.Data.DataColumn columnEmployer;

            private global::System.Data.DataColumn columnEmployerAddress;

            private global::System.Data.DataColumn columnProjectBrief;

            private global::System.Data.DataColumn columnProjDuration;

            private global::System.Data.DataColumn columnSiteResInfo;

            private global::System.Data.DataColumn columnSiteLocalCondation;

            private global::System.Data.DataColumn columnSiteWeather;

            private global::System.Data.DataColumn columnReportConclusion;

            private global::System.Data.DataColumn columnDuration;

            private global::System.Data.DataColumn columnPriceRef;

            private global::System.Data.DataColumn columnMySrNo;

            private global::System.Data.DataColumn columnResCat;

            private global::System.Data.DataColumn columnResRate;

            private global::System.Data.DataColumn columnResUnit;

            private global::System.Data.DataColumn columnResItem;

            private global::System.Data.DataColumn columnResLead;

            private global::System.Data.DataColumn columnResLPH;

            private global::System.Data.DataColumn columnSectionId;

            private global::System.Data.DataColumn columnSection;

            private global::System.Data.DataColumn columnRAQty;

            private global::System.Data.DataColumn columnActivityBrief;

            private global::System.Data.DataColumn columnPriceDescription;

            private global::System.Data.DataColumn columnNormsQty;

            private global::System.Data.DataColumn columnNormsRemarks;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnMethod;

            private global::System.Data.DataColumn columnResReqd;

            private global::System.Data.DataColumn columnPredecessors;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnMobDuration;

            private global::System.Data.DataColumn columnText1;

            private global::System.Data.DataColumn columnText2;

            private global::System.Data.DataColumn columnText3;

            private global::System.Data.DataColumn columnNumber1;

            private global::System.Data.DataColumn columnNumber2;

            private global::System.Data.DataColumn columnNumber3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodDataTable() {
                this.TableName = "Method";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MethodDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: if the source set is case-insensitive but the source table is
                // case-sensitive, this table sets CaseSensitive to true explicitly. If both are
                // false, it is left unset and follows whichever set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects that
                // both print "en-US" count as equal, and the locale is left to be inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they match the source's
                // set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the payload, and InitVars
            /// then binds each column field by name to what was restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MethodDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// An int column, at ordinal 0 when InitClass builds the table. It is the only column
            /// that refuses DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodIdColumn {
                get {
                    return this.columnMethodId;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 1 in InitClass order, so it takes the second value of
            /// AddMethodRow's ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfProjectLocationColumn {
                get {
                    return this.columnNameOfProjectLocation;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 2 in InitClass order. The property returns null when
            /// InitVars found no column of this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectLocationColumn {
                get {
                    return this.columnProjectLocation;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 3 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerColumn {
                get {
                    return this.columnEmployer;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 4 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerAddressColumn {
                get {
                    return this.columnEmployerAddress;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 5 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectBriefColumn {
                get {
                    return this.columnProjectBrief;
                }
            }
            
            /// <summary>
            /// An int column at ordinal 6 in InitClass order, unlike MobDuration, which is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjDurationColumn {
                get {
                    return this.columnProjDuration;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 7 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteResInfoColumn {
                get {
                    return this.columnSiteResInfo;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 8 in InitClass order. The column name is spelled as the
            /// property is, and InitVars looks it up by that exact text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteLocalCondationColumn {
                get {
                    return this.columnSiteLocalCondation;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 9 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteWeatherColumn {
                get {
                    return this.columnSiteWeather;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 10 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportConclusionColumn {
                get {
                    return this.columnReportConclusion;
                }
            }
            
            /// <summary>
            /// An int column at ordinal 11 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 12 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceRefColumn {
                get {
                    return this.columnPriceRef;
                }
            }
            
            /// <summary>
            /// An int column at ordinal 13 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MySrNoColumn {
                get {
                    return this.columnMySrNo;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 14 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResCatColumn {
                get {
                    return this.columnResCat;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 15 in InitClass order, so AddMethodRow's sixteenth
            /// argument lands here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResRateColumn {
                get {
                    return this.columnResRate;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 16 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResUnitColumn {
                get {
                    return this.columnResUnit;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 17 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResItemColumn {
                get {
                    return this.columnResItem;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 18 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLeadColumn {
                get {
                    return this.columnResLead;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 19 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLPHColumn {
                get {
                    return this.columnResLPH;
                }
            }
            
            /// <summary>
            /// An int column at ordinal 20 in InitClass order. Section, the next column, is its
            /// string companion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 21 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionColumn {
                get {
                    return this.columnSection;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 22 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAQtyColumn {
                get {
                    return this.columnRAQty;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 23 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityBriefColumn {
                get {
                    return this.columnActivityBrief;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 24 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDescriptionColumn {
                get {
                    return this.columnPriceDescription;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 25 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsQtyColumn {
                get {
                    return this.columnNormsQty;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 26 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsRemarksColumn {
                get {
                    return this.columnNormsRemarks;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 27 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 28 in InitClass order. Its values are text, not numbers,
            /// unlike RAQty and NormsQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 29 in InitClass order, sharing its name with the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodColumn {
                get {
                    return this.columnMethod;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 30 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResReqdColumn {
                get {
                    return this.columnResReqd;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 31 in InitClass order. It holds text, and no link to
            /// other rows is enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredecessorsColumn {
                get {
                    return this.columnPredecessors;
                }
            }
            
            /// <summary>
            /// A DateTime column at ordinal 32 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            /// <summary>
            /// A DateTime column at ordinal 33 in InitClass order. No ordering against StartDate is
            /// checked anywhere in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 34 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobDurationColumn {
                get {
                    return this.columnMobDuration;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 35 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text1Column {
                get {
                    return this.columnText1;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 36 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text2Column {
                get {
                    return this.columnText2;
                }
            }
            
            /// <summary>
            /// A string column at ordinal 37 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text3Column {
                get {
                    return this.columnText3;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 38 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1Column {
                get {
                    return this.columnNumber1;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 39 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number2Column {
                get {
                    return this.columnNumber2;
                }
            }
            
            /// <summary>
            /// A decimal column at ordinal 40 in InitClass order, the last of the 41.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number3Column {
                get {
                    return this.columnNumber3;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted but not yet accepted. Indexes
            /// 0 to Count-1 are valid for the indexer below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to MethodRow; the cast holds because NewRowFromBuilder makes every
            /// row a MethodRow. An index outside 0 to Count-1 makes the collection throw
            /// IndexOutOfRangeException. A Deleted row is still returned, and reading its current
            /// values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodRow this[int index] {
                get {
                    return ((MethodRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the OnRowChanging override after the base RowChanging handlers have run.
            /// </summary>
            public event MethodRowChangeEventHandler MethodRowChanging;
            
            /// <summary>
            /// Raised by the OnRowChanged override after the base RowChanged handlers.
            /// </summary>
            public event MethodRowChangeEventHandler MethodRowChanged;
            
            /// <summary>
            /// Raised by the OnRowDeleting override before the row is marked deleted.
            /// </summary>
            public event MethodRowChangeEventHandler MethodRowDeleting;
            
            /// <summary>
            /// Raised by the OnRowDeleted override after the deletion.
            /// </summary>
            public event MethodRowChangeEventHandler MethodRowDeleted;

            /// <summary>
            /// Appends a row, typically one from NewMethodRow. Rows.Add throws if the row already
            /// belongs to a table. It also rejects a row whose MethodId is still DBNull, because of
            /// the non-null rule set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMethodRow(MethodRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills it by position through ItemArray, and adds it. Value-type
            /// parameters cannot carry DBNull, so every int, decimal and DateTime column gets a
            /// value. To leave one null, use NewMethodRow, the SetXxxNull methods and the
            /// single-argument AddMethodRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodRow AddMethodRow(int MethodId, string NameOfProjectLocation, string ProjectLocation, string Employer, string EmployerAddress, string ProjectBrief, int ProjDuration, string SiteResInfo, string SiteLocalCondation, string SiteWeather, string ReportConclusion, int Duration, string PriceRef, int MySrNo, string ResCat, decimal ResRate, string ResUnit, string ResItem, decimal ResLead, decimal ResLPH, int SectionId, string Section, decimal RAQty, string ActivityBrief, string PriceDescription, decimal NormsQty, string NormsRemarks, string Unit, string Quantity, string Method, decimal ResReqd, string Predecessors, System.DateTime StartDate, System.DateTime FinishDate, decimal MobDuration, string Text1, string Text2, string Text3, decimal Number1, decimal Number2, decimal Number3) {
                MethodRow rowMethodRow = ((MethodRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        MethodId,
                        NameOfProjectLocation,
                        ProjectLocation,
                        Employer,
                        EmployerAddress,
                        ProjectBrief,
                        ProjDuration,
                        SiteResInfo,
                        SiteLocalCondation,
                        SiteWeather,
                        ReportConclusion,
                        Duration,
                        PriceRef,
                        MySrNo,
                        ResCat,
                        ResRate,
                        ResUnit,
                        ResItem,
                        ResLead,
                        ResLPH,
                        SectionId,
                        Section,
                        RAQty,
                        ActivityBrief,
                        PriceDescription,
                        NormsQty,
                        NormsRemarks,
                        Unit,
                        Quantity,
                        Method,
                        ResReqd,
                        Predecessors,
                        StartDate,
                        FinishDate,
                        MobDuration,
                        Text1,
                        Text2,
                        Text3,
                        Number1,
                        Number2,
                        Number3};
                // ItemArray assigns by ordinal, not by name. Position 0 goes to MethodId, 15 to
                // ResRate, 32 to StartDate and 40 to Number3. If a column is inserted in
                // InitClass, this array must move in step, or values land in the wrong columns or
                // fail conversion.
                rowMethodRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so the MethodId non-null check
                // sees the supplied MethodId.
                this.Rows.Add(rowMethodRow);
                return rowMethodRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MethodDataTable cln = ((MethodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MethodDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMethodId = base.Columns["MethodId"];
                this.columnNameOfProjectLocation = base.Columns["NameOfProjectLocation"];
                this.columnProjectLocation = base.Columns["ProjectLocation"];
                this.columnEmployer = base.Columns["Employer"];
                this.columnEmployerAddress = base.Columns["EmployerAddress"];
                this.columnProjectBrief = base.Columns["ProjectBrief"];
                this.columnProjDuration = base.Columns["ProjDuration"];
                this.columnSiteResInfo = base.Columns["SiteResInfo"];
                this.columnSiteLocalCondation = base.Columns["SiteLocalCondation"];
                this.columnSiteWeather = base.Columns["SiteWeather"];
                this.columnReportConclusion = base.Columns["ReportConclusion"];
                this.columnDuration = base.Columns["Duration"];
                this.columnPriceRef = base.Columns["PriceRef"];
                this.columnMySrNo = base.Columns["MySrNo"];
                this.columnResCat = base.Columns["ResCat"];
                this.columnResRate = base.Columns["ResRate"];
                this.columnResUnit = base.Columns["ResUnit"];
                this.columnResItem = base.Columns["ResItem"];
                this.columnResLead = base.Columns["ResLead"];
                this.columnResLPH = base.Columns["ResLPH"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnSection = base.Columns["Section"];
                this.columnRAQty = base.Columns["RAQty"];
                this.columnActivityBrief = base.Columns["ActivityBrief"];
                this.columnPriceDescription = base.Columns["PriceDescription"];
                this.columnNormsQty = base.Columns["NormsQty"];
                this.columnNormsRemarks = base.Columns["NormsRemarks"];
                this.columnUnit = base.Columns["Unit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMethod = base.Columns["Method"];
                this.columnResReqd = base.Columns["ResReqd"];
                this.columnPredecessors = base.Columns["Predecessors"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnMobDuration = base.Columns["MobDuration"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnNumber1 = base.Columns["Number1"];
                this.columnNumber2 = base.Columns["Number2"];
                this.columnNumber3 = base.Columns["Number3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MethodId is created like the others; its non-null rule is applied only at the
                // end, once every column exists.
                this.columnMethodId = new global::System.Data.DataColumn("MethodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodId);
                this.columnNameOfProjectLocation = new global::System.Data.DataColumn("NameOfProjectLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfProjectLocation);
                this.columnProjectLocation = new global::System.Data.DataColumn("ProjectLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectLocation);
                this.columnEmployer = new global::System.Data.DataColumn("Employer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployer);
                this.columnEmployerAddress = new global::System.Data.DataColumn("EmployerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerAddress);
                this.columnProjectBrief = new global::System.Data.DataColumn("ProjectBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectBrief);
                this.columnProjDuration = new global::System.Data.DataColumn("ProjDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjDuration);
                this.columnSiteResInfo = new global::System.Data.DataColumn("SiteResInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteResInfo);
                this.columnSiteLocalCondation = new global::System.Data.DataColumn("SiteLocalCondation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteLocalCondation);
                this.columnSiteWeather = new global::System.Data.DataColumn("SiteWeather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteWeather);
                this.columnReportConclusion = new global::System.Data.DataColumn("ReportConclusion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportConclusion);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnPriceRef = new global::System.Data.DataColumn("PriceRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceRef);
                this.columnMySrNo = new global::System.Data.DataColumn("MySrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMySrNo);
                this.columnResCat = new global::System.Data.DataColumn("ResCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCat);
                this.columnResRate = new global::System.Data.DataColumn("ResRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResRate);
                this.columnResUnit = new global::System.Data.DataColumn("ResUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResUnit);
                this.columnResItem = new global::System.Data.DataColumn("ResItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResItem);
                this.columnResLead = new global::System.Data.DataColumn("ResLead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLead);
                this.columnResLPH = new global::System.Data.DataColumn("ResLPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLPH);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnSection = new global::System.Data.DataColumn("Section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnRAQty = new global::System.Data.DataColumn("RAQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAQty);
                this.columnActivityBrief = new global::System.Data.DataColumn("ActivityBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityBrief);
                this.columnPriceDescription = new global::System.Data.DataColumn("PriceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDescription);
                this.columnNormsQty = new global::System.Data.DataColumn("NormsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsQty);
                this.columnNormsRemarks = new global::System.Data.DataColumn("NormsRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsRemarks);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                // Quantity is stored as a string, while RAQty and NormsQty are decimal, so
                // arithmetic on Quantity needs its text parsed first.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnResReqd = new global::System.Data.DataColumn("ResReqd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResReqd);
                this.columnPredecessors = new global::System.Data.DataColumn("Predecessors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredecessors);
                // StartDate and FinishDate are plain DateTime columns with no default value, so a
                // new row starts with both as DBNull.
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnMobDuration = new global::System.Data.DataColumn("MobDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobDuration);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnNumber1 = new global::System.Data.DataColumn("Number1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn("Number2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn("Number3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                // Only MethodId refuses DBNull, which is why MethodRow has IsXxxNull and
                // SetXxxNull pairs for the other 40 columns only. The column has no default value,
                // so a row from NewMethodRow starts with MethodId as DBNull and must be given one
                // before it is added.
                this.columnMethodId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodRow NewMethodRow() {
                return ((MethodRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MethodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MethodRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MethodRowChanged != null)) {
                    this.MethodRowChanged(this, new MethodRowChangeEvent(((MethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MethodRowChanging != null)) {
                    this.MethodRowChanging(this, new MethodRowChangeEvent(((MethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MethodRowDeleted != null)) {
                    this.MethodRowDeleted(this, new MethodRowChangeEvent(((MethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MethodRowDeleting != null)) {
                    this.MethodRowDeleting(this, new MethodRowChangeEvent(((MethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMethodRow(MethodRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MethodDataSet ds = new MethodDataSet();
                AddSchemaOnce(xs, ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make this wildcard optional and
                // unbounded. Lax validates an element only where a declaration for it is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one element from
                // the diffgram namespace, also processed laxly.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the namespace InitClass gives the set, read from the fresh instance
                // built above.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to the table's class name.
                attribute2.FixedValue = "MethodDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MethodRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table is cached at construction from this.Table, so each accessor reaches
            /// its column field without casting Table again. A row keeps the table that built it
            /// even while detached, so the cache stays valid until the row is removed.
            /// </summary>
            private MethodDataTable tableMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because NewRowFromBuilder on MethodDataTable is what builds these
                // rows.
                this.tableMethod = ((MethodDataTable)(this.Table));
            }
            
            /// <summary>
            /// MethodId has no try/catch because the column refuses DBNull once the row is in the
            /// table. On a detached row from NewMethodRow that has no MethodId yet, the cast of
            /// DBNull to int throws InvalidCastException directly. On a row already in the table,
            /// the setter raises the changing and changed events with action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodId {
                get {
                    return ((int)(this[this.tableMethod.MethodIdColumn]));
                }
                set {
                    this[this.tableMethod.MethodIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cell is read with a cast. A DBNull cell makes the cast fail, which
            /// surfaces as StrongTypingException, so test IsNameOfProjectLocationNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfProjectLocation {
                get {
                    try {
                        return ((string)(this[this.tableMethod.NameOfProjectLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column, and the original cast failure is kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfProjectLocation\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.NameOfProjectLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull cell throws StrongTypingException; IsProjectLocationNull avoids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectLocation {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ProjectLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectLocation\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ProjectLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; call IsEmployerNull first, and
            /// SetEmployerNull to clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employer {
                get {
                    try {
                        return ((string)(this[this.tableMethod.EmployerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Employer\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.EmployerColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern: a DBNull cell throws StrongTypingException on read, and
            /// IsEmployerAddressNull tests for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerAddress {
                get {
                    try {
                        return ((string)(this[this.tableMethod.EmployerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerAddress\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.EmployerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException. The setter writes through the row
            /// indexer, so on an added row it raises the row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectBrief {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ProjectBriefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectBrief\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ProjectBriefColumn] = value;
                }
            }
            
            /// <summary>
            /// An int value. Its setter cannot store null, so SetProjDurationNull is the way to
            /// clear it, and IsProjDurationNull guards the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjDuration {
                get {
                    try {
                        return ((int)(this[this.tableMethod.ProjDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjDuration\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ProjDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsSiteResInfoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteResInfo {
                get {
                    try {
                        return ((string)(this[this.tableMethod.SiteResInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteResInfo\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.SiteResInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsSiteLocalCondationNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteLocalCondation {
                get {
                    try {
                        return ((string)(this[this.tableMethod.SiteLocalCondationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteLocalCondation\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.SiteLocalCondationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsSiteWeatherNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteWeather {
                get {
                    try {
                        return ((string)(this[this.tableMethod.SiteWeatherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteWeather\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.SiteWeatherColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsReportConclusionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportConclusion {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ReportConclusionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportConclusion\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ReportConclusionColumn] = value;
                }
            }
            
            /// <summary>
            /// An int value, separate from the int ProjDuration and the decimal MobDuration. A
            /// DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Duration {
                get {
                    try {
                        return ((int)(this[this.tableMethod.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.DurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsPriceRefNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceRef {
                get {
                    try {
                        return ((string)(this[this.tableMethod.PriceRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceRef\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.PriceRefColumn] = value;
                }
            }
            
            /// <summary>
            /// An int value. A DBNull cell throws StrongTypingException on read, and only
            /// SetMySrNoNull can put DBNull back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MySrNo {
                get {
                    try {
                        return ((int)(this[this.tableMethod.MySrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MySrNo\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.MySrNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsResCatNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResCat {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ResCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResCat\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResCatColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. Unboxing DBNull fails, which surfaces as StrongTypingException, so
            /// test IsResRateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResRate {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.ResRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResRate\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsResUnitNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResUnit {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ResUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResUnit\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsResItemNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResItem {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ResItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResItem\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResItemColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLead {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.ResLeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLead\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResLeadColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read; IsResLPHNull
            /// guards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLPH {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.ResLPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLPH\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResLPHColumn] = value;
                }
            }
            
            /// <summary>
            /// An int value. A DBNull cell throws StrongTypingException on read, and no link to any
            /// other table is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SectionId {
                get {
                    try {
                        return ((int)(this[this.tableMethod.SectionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.SectionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsSectionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Section {
                get {
                    try {
                        return ((string)(this[this.tableMethod.SectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.SectionColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RAQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.RAQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAQty\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.RAQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsActivityBriefNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityBrief {
                get {
                    try {
                        return ((string)(this[this.tableMethod.ActivityBriefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityBrief\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ActivityBriefColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsPriceDescriptionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceDescription {
                get {
                    try {
                        return ((string)(this[this.tableMethod.PriceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDescription\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.PriceDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read; IsNormsQtyNull
            /// guards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormsQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.NormsQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsQty\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.NormsQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsNormsRemarksNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormsRemarks {
                get {
                    try {
                        return ((string)(this[this.tableMethod.NormsRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsRemarks\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.NormsRemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsUnitNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableMethod.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns text, not a number, because the column is typed string. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tableMethod.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsMethodNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Method {
                get {
                    try {
                        return ((string)(this[this.tableMethod.MethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Method\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.MethodColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResReqd {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.ResReqdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResReqd\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.ResReqdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored text. A DBNull cell throws StrongTypingException; test
            /// IsPredecessorsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Predecessors {
                get {
                    try {
                        return ((string)(this[this.tableMethod.PredecessorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Predecessors\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.PredecessorsColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime value. Since a new row starts with DBNull here, reading before assigning
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMethod.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime value, also DBNull on a new row until assigned. Nothing compares it with
            /// StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMethod.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal value, unlike the int ProjDuration and Duration. A DBNull cell throws
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MobDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.MobDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobDuration\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.MobDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsText1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text1 {
                get {
                    try {
                        return ((string)(this[this.tableMethod.Text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Text1Column] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsText2Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text2 {
                get {
                    try {
                        return ((string)(this[this.tableMethod.Text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Text2Column] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException; test IsText3Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text3 {
                get {
                    try {
                        return ((string)(this[this.tableMethod.Text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text3\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Text3Column] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number1 {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.Number1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Number1Column] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number2 {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.Number2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number2\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Number2Column] = value;
                }
            }
            
            /// <summary>
            /// A decimal value. A DBNull cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number3 {
                get {
                    try {
                        return ((decimal)(this[this.tableMethod.Number3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number3\' in table \'Method\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethod.Number3Column] = value;
                }
            }
            
            /// <summary>
            /// IsNull checks the current value for DBNull. The paired setter writes Convert.DBNull,
            /// which is DBNull.Value, the value the getter refuses to cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfProjectLocationNull() {
                return this.IsNull(this.tableMethod.NameOfProjectLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfProjectLocationNull() {
                this[this.tableMethod.NameOfProjectLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ProjectLocation cell; after SetProjectLocationNull, this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectLocationNull() {
                return this.IsNull(this.tableMethod.ProjectLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectLocationNull() {
                this[this.tableMethod.ProjectLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Employer cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNull() {
                return this.IsNull(this.tableMethod.EmployerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNull() {
                this[this.tableMethod.EmployerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the EmployerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerAddressNull() {
                return this.IsNull(this.tableMethod.EmployerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerAddressNull() {
                this[this.tableMethod.EmployerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ProjectBrief cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectBriefNull() {
                return this.IsNull(this.tableMethod.ProjectBriefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectBriefNull() {
                this[this.tableMethod.ProjectBriefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int ProjDuration, the only way to store null is SetProjDurationNull, since
            /// the property setter takes a plain int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjDurationNull() {
                return this.IsNull(this.tableMethod.ProjDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjDurationNull() {
                this[this.tableMethod.ProjDurationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the SiteResInfo cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteResInfoNull() {
                return this.IsNull(this.tableMethod.SiteResInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteResInfoNull() {
                this[this.tableMethod.SiteResInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the SiteLocalCondation cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteLocalCondationNull() {
                return this.IsNull(this.tableMethod.SiteLocalCondationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteLocalCondationNull() {
                this[this.tableMethod.SiteLocalCondationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the SiteWeather cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteWeatherNull() {
                return this.IsNull(this.tableMethod.SiteWeatherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteWeatherNull() {
                this[this.tableMethod.SiteWeatherColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ReportConclusion cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportConclusionNull() {
                return this.IsNull(this.tableMethod.ReportConclusionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportConclusionNull() {
                this[this.tableMethod.ReportConclusionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int Duration, SetDurationNull is the only way to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableMethod.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableMethod.DurationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the PriceRef cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceRefNull() {
                return this.IsNull(this.tableMethod.PriceRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceRefNull() {
                this[this.tableMethod.PriceRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int MySrNo, SetMySrNoNull is the only way to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMySrNoNull() {
                return this.IsNull(this.tableMethod.MySrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMySrNoNull() {
                this[this.tableMethod.MySrNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ResCat cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResCatNull() {
                return this.IsNull(this.tableMethod.ResCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResCatNull() {
                this[this.tableMethod.ResCatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal ResRate, clearing goes through SetResRateNull, since the setter
            /// takes a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResRateNull() {
                return this.IsNull(this.tableMethod.ResRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResRateNull() {
                this[this.tableMethod.ResRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ResUnit cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResUnitNull() {
                return this.IsNull(this.tableMethod.ResUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResUnitNull() {
                this[this.tableMethod.ResUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ResItem cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResItemNull() {
                return this.IsNull(this.tableMethod.ResItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResItemNull() {
                this[this.tableMethod.ResItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal ResLead, clearing goes through SetResLeadNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLeadNull() {
                return this.IsNull(this.tableMethod.ResLeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLeadNull() {
                this[this.tableMethod.ResLeadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal ResLPH, clearing goes through SetResLPHNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLPHNull() {
                return this.IsNull(this.tableMethod.ResLPHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLPHNull() {
                this[this.tableMethod.ResLPHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int SectionId, clearing goes through SetSectionIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIdNull() {
                return this.IsNull(this.tableMethod.SectionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIdNull() {
                this[this.tableMethod.SectionIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Section cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNull() {
                return this.IsNull(this.tableMethod.SectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNull() {
                this[this.tableMethod.SectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal RAQty, clearing goes through SetRAQtyNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAQtyNull() {
                return this.IsNull(this.tableMethod.RAQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAQtyNull() {
                this[this.tableMethod.RAQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the ActivityBrief cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityBriefNull() {
                return this.IsNull(this.tableMethod.ActivityBriefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityBriefNull() {
                this[this.tableMethod.ActivityBriefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the PriceDescription cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDescriptionNull() {
                return this.IsNull(this.tableMethod.PriceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDescriptionNull() {
                this[this.tableMethod.PriceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal NormsQty, clearing goes through SetNormsQtyNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsQtyNull() {
                return this.IsNull(this.tableMethod.NormsQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsQtyNull() {
                this[this.tableMethod.NormsQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the NormsRemarks cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsRemarksNull() {
                return this.IsNull(this.tableMethod.NormsRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsRemarksNull() {
                this[this.tableMethod.NormsRemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Unit cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableMethod.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableMethod.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the string Quantity cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMethod.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMethod.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Method cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodNull() {
                return this.IsNull(this.tableMethod.MethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodNull() {
                this[this.tableMethod.MethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal ResReqd, clearing goes through SetResReqdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResReqdNull() {
                return this.IsNull(this.tableMethod.ResReqdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResReqdNull() {
                this[this.tableMethod.ResReqdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Predecessors cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredecessorsNull() {
                return this.IsNull(this.tableMethod.PredecessorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredecessorsNull() {
                this[this.tableMethod.PredecessorsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row starts with StartDate as DBNull, so this returns true until a date is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMethod.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableMethod.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row starts with FinishDate as DBNull, so this returns true until a date is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableMethod.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableMethod.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal MobDuration, clearing goes through SetMobDurationNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobDurationNull() {
                return this.IsNull(this.tableMethod.MobDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobDurationNull() {
                this[this.tableMethod.MobDurationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Text1 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText1Null() {
                return this.IsNull(this.tableMethod.Text1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText1Null() {
                this[this.tableMethod.Text1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Text2 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText2Null() {
                return this.IsNull(this.tableMethod.Text2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText2Null() {
                this[this.tableMethod.Text2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Text3 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText3Null() {
                return this.IsNull(this.tableMethod.Text3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText3Null() {
                this[this.tableMethod.Text3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal Number1, clearing goes through SetNumber1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1Null() {
                return this.IsNull(this.tableMethod.Number1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1Null() {
                this[this.tableMethod.Number1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal Number2, clearing goes through SetNumber2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber2Null() {
                return this.IsNull(this.tableMethod.Number2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber2Null() {
                this[this.tableMethod.Number2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal Number3, the last column, clearing goes through SetNumber3Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber3Null() {
                return this.IsNull(this.tableMethod.Number3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber3Null() {
                this[this.tableMethod.Number3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MethodRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the notification is about: the same object the table holds, as the On…
            /// overrides pass the cast e.Row.
            /// </summary>
            private MethodRow eventRow;

            /// <summary>
            /// The base action passed through unchanged, for example Add when a row joins the
            /// table, Change when a value is set, or Delete on deletion.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The table's On… overrides build one of these per notification, and only when a typed
            /// handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodRowChangeEvent(MethodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
