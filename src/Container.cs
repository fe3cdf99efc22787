/*
 * A typed DataSet that keeps role and address records in memory. Its constructor builds two
 * tables: EHL7_ROLE, keyed by a unique, non-null integer PK_ROLE, and EHL7_ADDRESS, which has
 * plain integer and string columns. Each table creates its rows only through its NewRowFromBuilder
 * override, so the role table can safely cast every row when it re-raises change and delete
 * notifications as typed events. For XML serialization, each table's schema provider returns a
 * wrapper type and adds the Container schema to the caller's set unless a byte-identical copy is
 * already there. Warning 1591, about public members without XML doc comments, is off throughout.
 */
#pragma warning disable 1591

namespace MinoTia.EIS.DTOHL7Service {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Container : global::System.Data.DataSet {
        /// <summary>
        /// Handler shape for the role table's four typed events; its second argument carries the
        /// row already cast to EHL7_ROLERow together with the DataRowAction that caused the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void EHL7_ROLERowChangeEventHandler(object sender, EHL7_ROLERowChangeEvent e);
        
        /// <summary>
        /// Handler shape for the address table; it takes the base DataRowChangeEventArgs, so a
        /// subscriber receives an untyped DataRow and must cast it to EHL7_ADDRESSRow itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void EHL7_ADDRESSRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
        
        /// <summary>
        /// Assigned once in InitClass and not replaced afterwards, so the EHL7_ROLE property keeps
        /// returning the very instance that sits in Tables.
        /// </summary>
        private EHL7_ROLEDataTable tableEHL7_ROLE;
        
        private EHL7_ADDRESSDataTable tableEHL7_ADDRESS;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the DataSet treats the whole table setup as
        /// one initialization; once the constructor returns, both table properties return their
        /// tables rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Container() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Typed shortcut to the role table; it is the same object as Tables["EHL7_ROLE"] and,
        /// being added first, Tables[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EHL7_ROLEDataTable EHL7_ROLE {
            get {
                return this.tableEHL7_ROLE;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the address table; it is the same object as Tables["EHL7_ADDRESS"]
        /// and, being added second, Tables[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EHL7_ADDRESSDataTable EHL7_ADDRESS {
            get {
                return this.tableEHL7_ADDRESS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName and Namespace name the root element and its namespace when the set is
            // written as XML or as a schema; both table schema providers copy this Namespace into
            // a fixed attribute, so changing it changes their output as well.
            this.DataSetName = "Container";
            this.Namespace = "http://tempuri.org/Container.xsd";
            // Tables are added in this order, so the role table comes before the address table in
            // Tables and in written schema and XML. No DataRelation is declared between FK_ROLE
            // and PK_ROLE, so address rows are not checked against role rows.
            this.tableEHL7_ROLE = new EHL7_ROLEDataTable();
            base.Tables.Add(this.tableEHL7_ROLE);
            this.tableEHL7_ADDRESS = new EHL7_ADDRESSDataTable();
            base.Tables.Add(this.tableEHL7_ADDRESS);
        }
        
        /// <summary>
        /// Produces the set's own schema as an XmlSchema object by writing it to memory and parsing
        /// it back; the table schema providers below call this on a fresh Container to get the
        /// schema they add to the caller's set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(stream);
            // The rewind is required: after WriteXmlSchema the stream sits at its end, and reading
            // from there would find no schema text.
            stream.Position = 0;
            // A null validation handler means any schema error surfaces as an exception from Read
            // instead of being reported to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(stream, null);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EHL7_ROLEDataTable : global::System.Data.TypedTableBase<EHL7_ROLERow> {
            
            /// <summary>
            /// Column handles set in InitClass; the order of Columns.Add there fixes each column's
            /// ordinal, so PK_ROLE is ordinal 0 and DATA_TYPE the last, and code that reads by
            /// position depends on that order.
            /// </summary>
            private global::System.Data.DataColumn columnPK_ROLE;
            
            private global::System.Data.DataColumn columnPLAYER_ENTITY_IDENTIFIER;
            
            private global::System.Data.DataColumn columnPLAYER_ENTITY_TYPE_IDENTIFIER;
            
            private global::System.Data.DataColumn columnPLAYER_DOMAIN_IDENTIFIER;
            
            private global::System.Data.DataColumn columnSCOPER_ENTITY_IDENTIFIER;
            
            private global::System.Data.DataColumn columnSCOPER_ENTITY_TYPE_IDENTIFIER;
            
            private global::System.Data.DataColumn columnSCOPER_DOMAIN_IDENTIFIER;
            
            private global::System.Data.DataColumn columnCLASS_CODE;
            
            private global::System.Data.DataColumn columnCLASS_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnCLASS_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnCLASS_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnCODE_CODE;
            
            private global::System.Data.DataColumn columnCODE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnCODE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnCODE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnNEGATION_IND;
            
            private global::System.Data.DataColumn columnNAME_FAMILY;
            
            private global::System.Data.DataColumn columnNAME_FIRST_GIVEN;
            
            private global::System.Data.DataColumn columnNAME_SECOND_GIVEN;
            
            private global::System.Data.DataColumn columnNAME_PREFIX;
            
            private global::System.Data.DataColumn columnNAME_SUFFIX;
            
            private global::System.Data.DataColumn columnSTATUS_CODE;
            
            private global::System.Data.DataColumn columnSTATUS_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnSTATUS_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnSTATUS_DISPLAY_NAME;
            
            /// <summary>
            /// EFFECTIVE_TIME_LOW and EFFECTIVE_TIME_HIGH are typed as DateTime, unlike
            /// RECERTIFICATION_TIME further down, which is typed as a string.
            /// </summary>
            private global::System.Data.DataColumn columnEFFECTIVE_TIME_LOW;
            
            private global::System.Data.DataColumn columnEFFECTIVE_TIME_HIGH;
            
            private global::System.Data.DataColumn columnCERTIFICATE_TEXT;
            
            private global::System.Data.DataColumn columnCONFIDENTIALITY_CODE;
            
            private global::System.Data.DataColumn columnCONFIDENTIALITY_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnCONFIDENTIALITY_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnCONFIDENTIALITY_DISPLAY_NAME;
            
            /// <summary>
            /// Quantities are stored as a numerator and a denominator, each a single-precision
            /// value paired with a free-text unit column; no ratio is computed here.
            /// </summary>
            private global::System.Data.DataColumn columnQUANTITY_NUMERATOR_VALUE;
            
            private global::System.Data.DataColumn columnQUANTITY_NUMERATOR_UNIT;
            
            private global::System.Data.DataColumn columnQUANTITY_DENOMINATOR_VALUE;
            
            private global::System.Data.DataColumn columnQUANTITY_DENOMINATOR_UNIT;
            
            private global::System.Data.DataColumn columnPOSITION_NUMBER;
            
            private global::System.Data.DataColumn columnAPPROACH_SITE_CODE;
            
            private global::System.Data.DataColumn columnAPPROACH_SITE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnAPPROACH_SITE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnAPPROACH_SITE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnTARGET_SITE_CODE;
            
            private global::System.Data.DataColumn columnTARGET_SITE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnTARGET_SITE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnTARGET_SITE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnGAUGE_VALUE;
            
            private global::System.Data.DataColumn columnGAUGE_UNIT;
            
            private global::System.Data.DataColumn columnRECERTIFICATION_TIME;
            
            private global::System.Data.DataColumn columnVIP_CODE;
            
            private global::System.Data.DataColumn columnVIP_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnVIP_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnVIP_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnEQUIVALENCE_IND;
            
            private global::System.Data.DataColumn columnJOB_CODE;
            
            private global::System.Data.DataColumn columnJOB_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnJOB_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnJOB_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnJOB_TITLE_NAME;
            
            private global::System.Data.DataColumn columnJOB_CLASS_CODE;
            
            private global::System.Data.DataColumn columnJOB_CLASS_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnJOB_CLASS_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnJOB_CLASS_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnOCCUPATION_CODE;
            
            private global::System.Data.DataColumn columnOCCUPATION_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnOCCUPATION_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnOCCUPATION_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnSALARY_TYPE_CODE;
            
            private global::System.Data.DataColumn columnSALARY_TYPE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnSALARY_TYPE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnSALARY_TYPE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnSALARY_VALUE;
            
            private global::System.Data.DataColumn columnSALARY_CURRENCY;
            
            private global::System.Data.DataColumn columnHAZARD_EXPOSURE_TEXT;
            
            private global::System.Data.DataColumn columnPROTECTIVE_EQUIPMENT_TEXT;
            
            private global::System.Data.DataColumn columnDATA_TYPE;
            
            /// <summary>
            /// Raised from OnRowChanging after the base class has raised RowChanging, while the
            /// change is still pending; handlers get the typed row and the action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EHL7_ROLERowChangeEventHandler EHL7_ROLERowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base class has raised RowChanged, once the change
            /// has been applied to the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EHL7_ROLERowChangeEventHandler EHL7_ROLERowChanged;
            
            /// <summary>
            /// Deleting is raised before a row is marked deleted, and Deleted after it; both are
            /// raised from the overrides further down, and only when a handler is attached.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EHL7_ROLERowChangeEventHandler EHL7_ROLERowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EHL7_ROLERowChangeEventHandler EHL7_ROLERowDeleted;
            
            /// <summary>
            /// TableName "EHL7_ROLE" is the key under which Container.Tables holds this table and
            /// the element name used in XML. BeginInit and EndInit wrap InitClass as in the
            /// Container constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EHL7_ROLEDataTable() {
                this.TableName = "EHL7_ROLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Every column is created with a null expression, so each value is stored rather than
            /// computed, and with MappingType.Element, so each value is written as a child element,
            /// not an attribute, in XML. No DefaultValue is set, so unassigned cells hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // PK_ROLE is created here as a plain int; its key and non-null rules are added
                // after all the columns exist.
                this.columnPK_ROLE = new global::System.Data.DataColumn("PK_ROLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_ROLE);
                this.columnPLAYER_ENTITY_IDENTIFIER = new global::System.Data.DataColumn("PLAYER_ENTITY_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ENTITY_IDENTIFIER);
                this.columnPLAYER_ENTITY_TYPE_IDENTIFIER = new global::System.Data.DataColumn("PLAYER_ENTITY_TYPE_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ENTITY_TYPE_IDENTIFIER);
                this.columnPLAYER_DOMAIN_IDENTIFIER = new global::System.Data.DataColumn("PLAYER_DOMAIN_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_DOMAIN_IDENTIFIER);
                this.columnSCOPER_ENTITY_IDENTIFIER = new global::System.Data.DataColumn("SCOPER_ENTITY_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCOPER_ENTITY_IDENTIFIER);
                this.columnSCOPER_ENTITY_TYPE_IDENTIFIER = new global::System.Data.DataColumn("SCOPER_ENTITY_TYPE_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCOPER_ENTITY_TYPE_IDENTIFIER);
                this.columnSCOPER_DOMAIN_IDENTIFIER = new global::System.Data.DataColumn("SCOPER_DOMAIN_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCOPER_DOMAIN_IDENTIFIER);
                this.columnCLASS_CODE = new global::System.Data.DataColumn("CLASS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_CODE);
                this.columnCLASS_CODE_SYSTEM = new global::System.Data.DataColumn("CLASS_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_CODE_SYSTEM);
                this.columnCLASS_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("CLASS_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_CODE_SYSTEM_NAME);
                this.columnCLASS_DISPLAY_NAME = new global::System.Data.DataColumn("CLASS_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_DISPLAY_NAME);
                this.columnCODE_CODE = new global::System.Data.DataColumn("CODE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_CODE);
                this.columnCODE_CODE_SYSTEM = new global::System.Data.DataColumn("CODE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_CODE_SYSTEM);
                this.columnCODE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("CODE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_CODE_SYSTEM_NAME);
                this.columnCODE_DISPLAY_NAME = new global::System.Data.DataColumn("CODE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_DISPLAY_NAME);
                // NEGATION_IND and EQUIVALENCE_IND are bool columns; a row that never sets them
                // holds DBNull, not false.
                this.columnNEGATION_IND = new global::System.Data.DataColumn("NEGATION_IND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEGATION_IND);
                this.columnNAME_FAMILY = new global::System.Data.DataColumn("NAME_FAMILY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FAMILY);
                this.columnNAME_FIRST_GIVEN = new global::System.Data.DataColumn("NAME_FIRST_GIVEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FIRST_GIVEN);
                this.columnNAME_SECOND_GIVEN = new global::System.Data.DataColumn("NAME_SECOND_GIVEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_SECOND_GIVEN);
                this.columnNAME_PREFIX = new global::System.Data.DataColumn("NAME_PREFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PREFIX);
                this.columnNAME_SUFFIX = new global::System.Data.DataColumn("NAME_SUFFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_SUFFIX);
                this.columnSTATUS_CODE = new global::System.Data.DataColumn("STATUS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_CODE);
                this.columnSTATUS_CODE_SYSTEM = new global::System.Data.DataColumn("STATUS_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_CODE_SYSTEM);
                this.columnSTATUS_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("STATUS_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_CODE_SYSTEM_NAME);
                this.columnSTATUS_DISPLAY_NAME = new global::System.Data.DataColumn("STATUS_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_DISPLAY_NAME);
                // Values assigned to the DateTime columns must convert to DateTime; a string such
                // as "abc" is rejected with an ArgumentException when it is set.
                this.columnEFFECTIVE_TIME_LOW = new global::System.Data.DataColumn("EFFECTIVE_TIME_LOW", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_TIME_LOW);
                this.columnEFFECTIVE_TIME_HIGH = new global::System.Data.DataColumn("EFFECTIVE_TIME_HIGH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_TIME_HIGH);
                this.columnCERTIFICATE_TEXT = new global::System.Data.DataColumn("CERTIFICATE_TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTIFICATE_TEXT);
                this.columnCONFIDENTIALITY_CODE = new global::System.Data.DataColumn("CONFIDENTIALITY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIDENTIALITY_CODE);
                this.columnCONFIDENTIALITY_CODE_SYSTEM = new global::System.Data.DataColumn("CONFIDENTIALITY_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIDENTIALITY_CODE_SYSTEM);
                this.columnCONFIDENTIALITY_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("CONFIDENTIALITY_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIDENTIALITY_CODE_SYSTEM_NAME);
                this.columnCONFIDENTIALITY_DISPLAY_NAME = new global::System.Data.DataColumn("CONFIDENTIALITY_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIDENTIALITY_DISPLAY_NAME);
                // QUANTITY_NUMERATOR_VALUE and QUANTITY_DENOMINATOR_VALUE are single-precision
                // floats, so decimal fractions are approximated; 0.1 is stored as 0.100000001.
                this.columnQUANTITY_NUMERATOR_VALUE = new global::System.Data.DataColumn("QUANTITY_NUMERATOR_VALUE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY_NUMERATOR_VALUE);
                this.columnQUANTITY_NUMERATOR_UNIT = new global::System.Data.DataColumn("QUANTITY_NUMERATOR_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY_NUMERATOR_UNIT);
                this.columnQUANTITY_DENOMINATOR_VALUE = new global::System.Data.DataColumn("QUANTITY_DENOMINATOR_VALUE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY_DENOMINATOR_VALUE);
                this.columnQUANTITY_DENOMINATOR_UNIT = new global::System.Data.DataColumn("QUANTITY_DENOMINATOR_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY_DENOMINATOR_UNIT);
                // POSITION_NUMBER is the only int column besides PK_ROLE; it has no range or
                // uniqueness rule.
                this.columnPOSITION_NUMBER = new global::System.Data.DataColumn("POSITION_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSITION_NUMBER);
                this.columnAPPROACH_SITE_CODE = new global::System.Data.DataColumn("APPROACH_SITE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROACH_SITE_CODE);
                this.columnAPPROACH_SITE_CODE_SYSTEM = new global::System.Data.DataColumn("APPROACH_SITE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROACH_SITE_CODE_SYSTEM);
                this.columnAPPROACH_SITE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("APPROACH_SITE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROACH_SITE_CODE_SYSTEM_NAME);
                this.columnAPPROACH_SITE_DISPLAY_NAME = new global::System.Data.DataColumn("APPROACH_SITE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROACH_SITE_DISPLAY_NAME);
                this.columnTARGET_SITE_CODE = new global::System.Data.DataColumn("TARGET_SITE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET_SITE_CODE);
                this.columnTARGET_SITE_CODE_SYSTEM = new global::System.Data.DataColumn("TARGET_SITE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET_SITE_CODE_SYSTEM);
                this.columnTARGET_SITE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("TARGET_SITE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET_SITE_CODE_SYSTEM_NAME);
                this.columnTARGET_SITE_DISPLAY_NAME = new global::System.Data.DataColumn("TARGET_SITE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET_SITE_DISPLAY_NAME);
                this.columnGAUGE_VALUE = new global::System.Data.DataColumn("GAUGE_VALUE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAUGE_VALUE);
                this.columnGAUGE_UNIT = new global::System.Data.DataColumn("GAUGE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAUGE_UNIT);
                // RECERTIFICATION_TIME is stored as whatever text is assigned; nothing parses or
                // checks it as a time.
                this.columnRECERTIFICATION_TIME = new global::System.Data.DataColumn("RECERTIFICATION_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECERTIFICATION_TIME);
                this.columnVIP_CODE = new global::System.Data.DataColumn("VIP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIP_CODE);
                this.columnVIP_CODE_SYSTEM = new global::System.Data.DataColumn("VIP_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIP_CODE_SYSTEM);
                this.columnVIP_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("VIP_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIP_CODE_SYSTEM_NAME);
                this.columnVIP_DISPLAY_NAME = new global::System.Data.DataColumn("VIP_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIP_DISPLAY_NAME);
                this.columnEQUIVALENCE_IND = new global::System.Data.DataColumn("EQUIVALENCE_IND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIVALENCE_IND);
                this.columnJOB_CODE = new global::System.Data.DataColumn("JOB_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CODE);
                this.columnJOB_CODE_SYSTEM = new global::System.Data.DataColumn("JOB_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CODE_SYSTEM);
                this.columnJOB_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("JOB_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CODE_SYSTEM_NAME);
                this.columnJOB_DISPLAY_NAME = new global::System.Data.DataColumn("JOB_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_DISPLAY_NAME);
                this.columnJOB_TITLE_NAME = new global::System.Data.DataColumn("JOB_TITLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_TITLE_NAME);
                this.columnJOB_CLASS_CODE = new global::System.Data.DataColumn("JOB_CLASS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CLASS_CODE);
                this.columnJOB_CLASS_CODE_SYSTEM = new global::System.Data.DataColumn("JOB_CLASS_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CLASS_CODE_SYSTEM);
                this.columnJOB_CLASS_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("JOB_CLASS_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CLASS_CODE_SYSTEM_NAME);
                this.columnJOB_CLASS_DISPLAY_NAME = new global::System.Data.DataColumn("JOB_CLASS_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_CLASS_DISPLAY_NAME);
                this.columnOCCUPATION_CODE = new global::System.Data.DataColumn("OCCUPATION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCUPATION_CODE);
                this.columnOCCUPATION_CODE_SYSTEM = new global::System.Data.DataColumn("OCCUPATION_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCUPATION_CODE_SYSTEM);
                this.columnOCCUPATION_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("OCCUPATION_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCUPATION_CODE_SYSTEM_NAME);
                this.columnOCCUPATION_DISPLAY_NAME = new global::System.Data.DataColumn("OCCUPATION_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCUPATION_DISPLAY_NAME);
                this.columnSALARY_TYPE_CODE = new global::System.Data.DataColumn("SALARY_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_TYPE_CODE);
                this.columnSALARY_TYPE_CODE_SYSTEM = new global::System.Data.DataColumn("SALARY_TYPE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_TYPE_CODE_SYSTEM);
                this.columnSALARY_TYPE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("SALARY_TYPE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_TYPE_CODE_SYSTEM_NAME);
                this.columnSALARY_TYPE_DISPLAY_NAME = new global::System.Data.DataColumn("SALARY_TYPE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_TYPE_DISPLAY_NAME);
                // SALARY_VALUE is a single-precision float, which keeps about seven significant
                // digits; 123456789 assigned here is read back as 123456792.
                this.columnSALARY_VALUE = new global::System.Data.DataColumn("SALARY_VALUE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_VALUE);
                this.columnSALARY_CURRENCY = new global::System.Data.DataColumn("SALARY_CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_CURRENCY);
                this.columnHAZARD_EXPOSURE_TEXT = new global::System.Data.DataColumn("HAZARD_EXPOSURE_TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAZARD_EXPOSURE_TEXT);
                this.columnPROTECTIVE_EQUIPMENT_TEXT = new global::System.Data.DataColumn("PROTECTIVE_EQUIPMENT_TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROTECTIVE_EQUIPMENT_TEXT);
                this.columnDATA_TYPE = new global::System.Data.DataColumn("DATA_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TYPE);
                // A unique constraint with isPrimaryKey true makes PK_ROLE the table's PrimaryKey,
                // so Rows.Find with an int key works, and adding a second row with an existing
                // PK_ROLE throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPK_ROLE}, true));
                // Adding a row whose PK_ROLE is null throws a NoNullAllowedException; setting
                // Unique matches the constraint just added.
                this.columnPK_ROLE.AllowDBNull = false;
                this.columnPK_ROLE.Unique = true;
                // These MaxLength limits apply to string columns: a longer value is rejected with
                // an ArgumentException. For example, a 251-character CLASS_CODE fails while 250
                // characters pass. Columns not listed, such as the identifier, site, VIP, job,
                // occupation, salary and DATA_TYPE columns, keep the default of -1, meaning no
                // limit.
                this.columnCLASS_CODE.MaxLength = 250;
                this.columnCLASS_CODE_SYSTEM.MaxLength = 250;
                this.columnCLASS_CODE_SYSTEM_NAME.MaxLength = 250;
                this.columnCLASS_DISPLAY_NAME.MaxLength = 250;
                this.columnCODE_CODE.MaxLength = 250;
                this.columnCODE_CODE_SYSTEM.MaxLength = 250;
                this.columnCODE_CODE_SYSTEM_NAME.MaxLength = 250;
                this.columnCODE_DISPLAY_NAME.MaxLength = 250;
                // Name parts are capped at 100 characters. STATUS_CODE and CONFIDENTIALITY_CODE
                // are also capped at 100, while their code-system and display-name columns allow
                // 250.
                this.columnNAME_FAMILY.MaxLength = 100;
                this.columnNAME_FIRST_GIVEN.MaxLength = 100;
                this.columnNAME_SECOND_GIVEN.MaxLength = 100;
                this.columnNAME_PREFIX.MaxLength = 100;
                this.columnNAME_SUFFIX.MaxLength = 100;
                this.columnSTATUS_CODE.MaxLength = 100;
                this.columnSTATUS_CODE_SYSTEM.MaxLength = 250;
                this.columnSTATUS_CODE_SYSTEM_NAME.MaxLength = 250;
                this.columnSTATUS_DISPLAY_NAME.MaxLength = 250;
                this.columnCERTIFICATE_TEXT.MaxLength = 250;
                this.columnCONFIDENTIALITY_CODE.MaxLength = 100;
                this.columnCONFIDENTIALITY_CODE_SYSTEM.MaxLength = 250;
                this.columnCONFIDENTIALITY_CODE_SYSTEM_NAME.MaxLength = 250;
                this.columnCONFIDENTIALITY_DISPLAY_NAME.MaxLength = 250;
                this.columnQUANTITY_NUMERATOR_UNIT.MaxLength = 100;
                // Caption affects display labels only, and this value equals the column name,
                // which Caption returns anyway when it is unset.
                this.columnQUANTITY_DENOMINATOR_VALUE.Caption = "QUANTITY_DENOMINATOR_VALUE";
                this.columnQUANTITY_DENOMINATOR_UNIT.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns, all set to DBNull; it joins the
            /// table only when passed to Rows.Add, which is where the PK_ROLE key and null rules
            /// are checked. The cast holds because NewRow builds rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EHL7_ROLERow NewEHL7_ROLERow() {
                return ((EHL7_ROLERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the base DataTable calls whenever it creates a row for this table, which is
            /// why rows here can be cast to EHL7_ROLERow in the event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EHL7_ROLERow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table holds; the base uses it when it
            /// creates arrays of rows, so it must match the type built in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EHL7_ROLERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain RowChanged event run before
                // those on EHL7_ROLERowChanged; with no typed handler attached, nothing further
                // happens.
                base.OnRowChanged(e);
                if ((this.EHL7_ROLERowChanged != null)) {
                    this.EHL7_ROLERowChanged(this, new EHL7_ROLERowChangeEvent(((EHL7_ROLERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging handlers run before the change is applied; an exception thrown from
                // a handler here propagates out of the call that made the change.
                base.OnRowChanging(e);
                if ((this.EHL7_ROLERowChanging != null)) {
                    this.EHL7_ROLERowChanging(this, new EHL7_ROLERowChangeEvent(((EHL7_ROLERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row has been marked deleted; the typed event carries the same row
                // object.
                base.OnRowDeleted(e);
                if ((this.EHL7_ROLERowDeleted != null)) {
                    this.EHL7_ROLERowDeleted(this, new EHL7_ROLERowChangeEvent(((EHL7_ROLERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a row is marked deleted; the order matches the other overrides,
                // with the base event first and the typed event second.
                base.OnRowDeleting(e);
                if ((this.EHL7_ROLERowDeleting != null)) {
                    this.EHL7_ROLERowDeleting(this, new EHL7_ROLERowChangeEvent(((EHL7_ROLERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of leaving it in a
            /// Deleted state, so no deleted version remains for later change tracking; the Deleting
            /// and Deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveEHL7_ROLERow(EHL7_ROLERow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named by the class attribute: XmlSerializer calls it with its schema
            /// set and uses the returned complex type for this table. The type is a sequence of any
            /// number of XML Schema elements (an inline schema) followed by one required diffgram
            /// element, plus fixed namespace and tableTypeName attributes; the method also makes
            /// sure the full Container schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway Container is built only to read its Namespace and produce its
                // schema; it never holds rows.
                Container ds = new Container();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required, and it has no MaxOccurs here,
                // so exactly one is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the Container's namespace, so a reader can tie the table element back
                // to its DataSet schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed type name that identifies which typed table this schema describes.
                attribute2.FixedValue = "EHL7_ROLEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The schema is added only if no byte-identical copy is already present under the
                // same target namespace, so calling this repeatedly with one set leaves a single
                // copy.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate; truncating it first keeps bytes
                            // from an earlier, longer schema from lingering after the new write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without comparing bytes.
                            // For two 1200-byte schemas that first differ at the 37th byte, the
                            // loop below stops with s1.Position at 37, not 1200, so the next
                            // candidate is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both ReadByte calls advance their streams, s1 first. When all
                                // bytes are equal, the loop ends because s1.Position reaches
                                // s1.Length, so its condition reads nothing further.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position equal to Length means every byte matched, so an
                                // identical schema is already in the set and the method returns
                                // without adding one.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs whether the method returns early from the match or falls through,
                        // so both memory streams are closed in every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for this namespace, or none that matched byte
                // for byte; the Container schema is then added alongside the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EHL7_ADDRESSDataTable : global::System.Data.TypedTableBase<EHL7_ADDRESSRow> {
            
            /// <summary>
            /// Column handles filled either by InitClass for a new table or by InitVars after
            /// deserialization; of these, only FK_ENTITY has a public accessor below.
            /// </summary>
            private global::System.Data.DataColumn columnFK_ENTITY;
            
            /// <summary>
            /// FK_ROLE is an int whose name matches PK_ROLE in the role table, but no relation or
            /// constraint links the two, so any int or null is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnFK_ROLE;
            
            private global::System.Data.DataColumn columnUSE;
            
            private global::System.Data.DataColumn columnHOUSE_NUMBER;
            
            private global::System.Data.DataColumn columnDIRECTION;
            
            private global::System.Data.DataColumn columnSTREET_NAME;
            
            private global::System.Data.DataColumn columnADDITIONAL_LOCATOR;
            
            private global::System.Data.DataColumn columnCITY;
            
            private global::System.Data.DataColumn columnCOUNTY;
            
            private global::System.Data.DataColumn columnCOUNTRY;
            
            private global::System.Data.DataColumn columnPOSTAL_CODE;

			private EHL7_ADDRESSRowChangeEventHandler EHL7_ADDRESSRowChanging;
			private EHL7_ADDRESSRowChangeEventHandler EHL7_ADDRESSRowChanged;
			private EHL7_ADDRESSRowChangeEventHandler EHL7_ADDRESSRowDeleting;
			private EHL7_ADDRESSRowChangeEventHandler EHL7_ADDRESSRowDeleted;

            /// <summary>
            /// TableName "EHL7_ADDRESS" is the key under which Container.Tables holds this table;
            /// BeginInit and EndInit wrap InitClass as in the role table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EHL7_ADDRESSDataTable() {
                this.TableName = "EHL7_ADDRESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table: its name, its prefix and its
            /// minimum capacity, plus its case sensitivity, locale and namespace where they differ
            /// from those of its DataSet. It adds no columns or rows. The source table must belong
            /// to a DataSet, since table.DataSet is dereferenced for each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EHL7_ADDRESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // These settings are copied only when they differ from the DataSet's, so a table
                // that inherits its DataSet's values keeps inheriting them instead of having them
                // pinned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two locales named "en-US" count
                // as equal even if they are different objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor restores columns and rows from
            /// info, and InitVars then rebinds the column fields by name, because InitClass does
            /// not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected EHL7_ADDRESSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the FK_ENTITY column object, for example to build a DataView filter or look
            /// up the column's ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FK_ENTITYColumn {
                get {
                    return this.columnFK_ENTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Lookups by name return null when no column has that name, so the names here must
                // match those created in InitClass, or the matching field stays null without any
                // error.
                this.columnFK_ENTITY = base.Columns["FK_ENTITY"];
                this.columnFK_ROLE = base.Columns["FK_ROLE"];
                this.columnUSE = base.Columns["USE"];
                this.columnHOUSE_NUMBER = base.Columns["HOUSE_NUMBER"];
                this.columnDIRECTION = base.Columns["DIRECTION"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnADDITIONAL_LOCATOR = base.Columns["ADDITIONAL_LOCATOR"];
                this.columnCITY = base.Columns["CITY"];
                this.columnCOUNTY = base.Columns["COUNTY"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnPOSTAL_CODE = base.Columns["POSTAL_CODE"];
            }
            
            /// <summary>
            /// Creates eleven columns, FK_ENTITY and FK_ROLE as int and the rest as string, with no
            /// key, no non-null rule and no length limit; duplicate rows and all-null rows are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFK_ENTITY = new global::System.Data.DataColumn("FK_ENTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ENTITY);
                this.columnFK_ROLE = new global::System.Data.DataColumn("FK_ROLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ROLE);
                this.columnUSE = new global::System.Data.DataColumn("USE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE);
                this.columnHOUSE_NUMBER = new global::System.Data.DataColumn("HOUSE_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSE_NUMBER);
                this.columnDIRECTION = new global::System.Data.DataColumn("DIRECTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTION);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTREET_NAME);
                this.columnADDITIONAL_LOCATOR = new global::System.Data.DataColumn("ADDITIONAL_LOCATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_LOCATOR);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnCOUNTY = new global::System.Data.DataColumn("COUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnPOSTAL_CODE = new global::System.Data.DataColumn("POSTAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAL_CODE);
            }
            
            /// <summary>
            /// Factory the base DataTable calls whenever it creates a row for this table, so every
            /// row it creates is an EHL7_ADDRESSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EHL7_ADDRESSRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder builds, because the base uses it
            /// when it creates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EHL7_ADDRESSRow);
            }
            
            /// <summary>
            /// Works like the role table's provider and differs only in the tableTypeName value.
            /// Both add the same Container schema, so when both tables are described against one
            /// set and the written bytes match, the second call finds the copy added by the first
            /// and adds nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Container ds = new Container();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EHL7_ADDRESSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The same byte-for-byte search as in the role table: candidates of a different
                // length are skipped, and an exact match returns before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no identical Container schema was found under its target namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EHL7_ROLERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows are obtained only through the table, which passes the builder that
            /// ties each row to its table. Values are read and written through the base DataRow
            /// indexer, as in row["PK_ROLE"] = 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EHL7_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EHL7_ADDRESSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal like the role row; instances come only from
            /// EHL7_ADDRESSDataTable.NewRowFromBuilder, and values go through the base indexer, as
            /// in row["CITY"].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EHL7_ADDRESSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class EHL7_ROLERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once by the constructor and exposed through read-only properties, so an event
            /// argument never changes after it is raised.
            /// </summary>
            private EHL7_ROLERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given without checking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EHL7_ROLERowChangeEvent(EHL7_ROLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The same object as the row in the table, so writing to it changes the table's data
            /// and may raise further change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EHL7_ROLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction reported by the table, for example Add when a row is added, Change
            /// on an edit, or Delete when a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
