/*
 * Defines a typed table, nested in the CustomData data set, whose schema is an auto-numbered
 * integer key ID followed by 47 string columns, plus a typed row class that reads and writes
 * column values through properties. The public constructor calls InitClass, which creates every
 * column and caches it in a field. The copy constructor and Clone instead depend on InitVars,
 * which looks the columns up by name in whatever schema the table already holds. Row properties
 * reach their values through the table's internal column accessors, so those cached fields must be
 * set before any row is read. Row changes and deletions raised by the base table are passed on to
 * four typed events that carry the row cast to ORIGINAL_SUPRow.
 */
#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        public partial class ORIGINAL_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field holds the DataColumn that InitClass created or that InitVars found
            /// by name. ORIGINAL_SUPRow reads and writes values through these fields, so a field
            /// left null means the matching row property cannot resolve its column.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSUP_ID;
            
            private global::System.Data.DataColumn columnPRE_SUP_ID;
            
            private global::System.Data.DataColumn columnENTRY_ID;
            
            private global::System.Data.DataColumn columnBRAND_CN;
            
            private global::System.Data.DataColumn columnBRAND_EN;
            
            private global::System.Data.DataColumn columnBUYER;
            
            private global::System.Data.DataColumn columnBUYER_CONTACT;
            
            private global::System.Data.DataColumn columnBUYER_ADDR;
            
            private global::System.Data.DataColumn columnBUYER_TEL;
            
            private global::System.Data.DataColumn columnSELLER;
            
            private global::System.Data.DataColumn columnSELLER_CONTACT;
            
            private global::System.Data.DataColumn columnSELLER_ADDR;
            
            private global::System.Data.DataColumn columnSELLER_TEL;
            
            private global::System.Data.DataColumn columnFACTORY;
            
            private global::System.Data.DataColumn columnFACTORY_CONTACT;
            
            private global::System.Data.DataColumn columnFACTORY_ADDR;
            
            private global::System.Data.DataColumn columnFACTORY_TEL;
            
            private global::System.Data.DataColumn columnCONTR_DATE;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_DATE;
            
            private global::System.Data.DataColumn columnTRAF_MODE;
            
            private global::System.Data.DataColumn columnIS_DIRECT_TRAF;
            
            private global::System.Data.DataColumn columnTRANSIT_COUNTRY;
            
            private global::System.Data.DataColumn columnORIGIN_COUNTRY;
            
            private global::System.Data.DataColumn columnORIGIN_MARK;
            
            private global::System.Data.DataColumn columnCERT_COUNTRY;
            
            private global::System.Data.DataColumn columnCERT_NO;
            
            private global::System.Data.DataColumn columnCERT_STANDARD;
            
            private global::System.Data.DataColumn columnOTHER_NOTE;
            
            private global::System.Data.DataColumn columnIS_SECRET;
            
            private global::System.Data.DataColumn columnDECL_NO;
            
            private global::System.Data.DataColumn columnDECL_DATE;
            
            private global::System.Data.DataColumn columnDECL_ADDR;
            
            private global::System.Data.DataColumn columnAGENT_NAME;
            
            private global::System.Data.DataColumn columnAGENT_CODE;
            
            private global::System.Data.DataColumn columnDECL_POST;
            
            private global::System.Data.DataColumn columnDECL_TEL;
            
            private global::System.Data.DataColumn columnAGENT_TYPE;
            
            private global::System.Data.DataColumn columnFLAG;
            
            private global::System.Data.DataColumn columnSUP_OVER_DATE;
            
            private global::System.Data.DataColumn columnSUP_DEC_DATE;
            
            private global::System.Data.DataColumn columnDEC_FLAG;
            
            private global::System.Data.DataColumn columnFORM_LIST_GUID;
            
            private global::System.Data.DataColumn columnNOTICE_DATE;
            
            private global::System.Data.DataColumn columnDECL_NAME;
            
            /// <summary>
            /// TransitCountryStd and the field after it are the only mixed-case column names here.
            /// The strings used for them in InitClass and InitVars must keep naming the same
            /// column, or InitVars will not find them in a copied schema.
            /// </summary>
            private global::System.Data.DataColumn columnTransitCountryStd;
            
            private global::System.Data.DataColumn columnOriginCountryStd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORIGINAL_SUPDataTable() {
                this.TableName = "ORIGINAL_SUP";
                // BeginInit puts the table into its initialization phase and EndInit closes it
                // after InitClass has added every column and the key constraint. InitClass is
                // called nowhere else in this file, so this constructor is the only place the
                // schema is built from scratch.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORIGINAL_SUPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its own data set. When they match, this table is left with its own
                // values untouched.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, so two separate CultureInfo objects
                // with the same name count as equal. For example, two instances for "en-US" both
                // give "en-US", and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the source data
                // set holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The internal column accessors return the cached fields without any lookup, and they
            /// are what ORIGINAL_SUPRow uses. For a table built by the copy constructor they return
            /// null until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_IDColumn {
                get {
                    return this.columnSUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_SUP_IDColumn {
                get {
                    return this.columnPRE_SUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ENTRY_IDColumn {
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BRAND_CNColumn {
                get {
                    return this.columnBRAND_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BRAND_ENColumn {
                get {
                    return this.columnBRAND_EN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYERColumn {
                get {
                    return this.columnBUYER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_CONTACTColumn {
                get {
                    return this.columnBUYER_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_ADDRColumn {
                get {
                    return this.columnBUYER_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BUYER_TELColumn {
                get {
                    return this.columnBUYER_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLERColumn {
                get {
                    return this.columnSELLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_CONTACTColumn {
                get {
                    return this.columnSELLER_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_ADDRColumn {
                get {
                    return this.columnSELLER_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SELLER_TELColumn {
                get {
                    return this.columnSELLER_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORYColumn {
                get {
                    return this.columnFACTORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_CONTACTColumn {
                get {
                    return this.columnFACTORY_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_ADDRColumn {
                get {
                    return this.columnFACTORY_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FACTORY_TELColumn {
                get {
                    return this.columnFACTORY_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CONTR_DATEColumn {
                get {
                    return this.columnCONTR_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INVOICE_DATEColumn {
                get {
                    return this.columnINVOICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRAF_MODEColumn {
                get {
                    return this.columnTRAF_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IS_DIRECT_TRAFColumn {
                get {
                    return this.columnIS_DIRECT_TRAF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TRANSIT_COUNTRYColumn {
                get {
                    return this.columnTRANSIT_COUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORIGIN_COUNTRYColumn {
                get {
                    return this.columnORIGIN_COUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORIGIN_MARKColumn {
                get {
                    return this.columnORIGIN_MARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_COUNTRYColumn {
                get {
                    return this.columnCERT_COUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_NOColumn {
                get {
                    return this.columnCERT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_STANDARDColumn {
                get {
                    return this.columnCERT_STANDARD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_NOTEColumn {
                get {
                    return this.columnOTHER_NOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IS_SECRETColumn {
                get {
                    return this.columnIS_SECRET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_NOColumn {
                get {
                    return this.columnDECL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_DATEColumn {
                get {
                    return this.columnDECL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_ADDRColumn {
                get {
                    return this.columnDECL_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_NAMEColumn {
                get {
                    return this.columnAGENT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_CODEColumn {
                get {
                    return this.columnAGENT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_POSTColumn {
                get {
                    return this.columnDECL_POST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_TELColumn {
                get {
                    return this.columnDECL_TEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGENT_TYPEColumn {
                get {
                    return this.columnAGENT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FLAGColumn {
                get {
                    return this.columnFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_OVER_DATEColumn {
                get {
                    return this.columnSUP_OVER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_DEC_DATEColumn {
                get {
                    return this.columnSUP_DEC_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DEC_FLAGColumn {
                get {
                    return this.columnDEC_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NOTICE_DATEColumn {
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECL_NAMEColumn {
                get {
                    return this.columnDECL_NAME;
                }
            }
            
            /// <summary>
            /// TransitCountryStdColumn and OriginCountryStdColumn are separate columns from
            /// TRANSIT_COUNTRYColumn and ORIGIN_COUNTRYColumn. Each accessor returns only its own
            /// field, and nothing in this table copies values between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TransitCountryStdColumn {
                get {
                    return this.columnTransitCountryStd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OriginCountryStdColumn {
                get {
                    return this.columnOriginCountryStd;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count. It therefore includes rows in the Deleted state until
            /// changes are accepted, and it excludes rows made by NewORIGINAL_SUPRow that have not
            /// yet been added. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to ORIGINAL_SUPRow. The cast holds because rows
            /// are built through NewRowFromBuilder. An index below 0 or at or beyond Count makes
            /// the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORIGINAL_SUPRow this[int index] {
                get {
                    return ((ORIGINAL_SUPRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the On overrides below, after the matching
            /// base event has been raised. Each carries the same row and DataRowAction as the base
            /// event arguments.
            /// </summary>
            public event ORIGINAL_SUPRowChangeEventHandler ORIGINAL_SUPRowChanging;
            
            public event ORIGINAL_SUPRowChangeEventHandler ORIGINAL_SUPRowChanged;
            
            public event ORIGINAL_SUPRowChangeEventHandler ORIGINAL_SUPRowDeleting;
            
            public event ORIGINAL_SUPRowChangeEventHandler ORIGINAL_SUPRowDeleted;
            
            /// <summary>
            /// base.Clone obtains the new object through CreateInstance and copies the schema into
            /// it. InitVars then points the clone's column fields, by name, at the clone's own
            /// Columns entries, so its typed accessors match whatever columns the copy actually
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORIGINAL_SUPDataTable cln = ((ORIGINAL_SUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORIGINAL_SUPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSUP_ID = base.Columns["SUP_ID"];
                this.columnPRE_SUP_ID = base.Columns["PRE_SUP_ID"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnBRAND_CN = base.Columns["BRAND_CN"];
                this.columnBRAND_EN = base.Columns["BRAND_EN"];
                this.columnBUYER = base.Columns["BUYER"];
                this.columnBUYER_CONTACT = base.Columns["BUYER_CONTACT"];
                this.columnBUYER_ADDR = base.Columns["BUYER_ADDR"];
                this.columnBUYER_TEL = base.Columns["BUYER_TEL"];
                this.columnSELLER = base.Columns["SELLER"];
                this.columnSELLER_CONTACT = base.Columns["SELLER_CONTACT"];
                this.columnSELLER_ADDR = base.Columns["SELLER_ADDR"];
                this.columnSELLER_TEL = base.Columns["SELLER_TEL"];
                this.columnFACTORY = base.Columns["FACTORY"];
                this.columnFACTORY_CONTACT = base.Columns["FACTORY_CONTACT"];
                this.columnFACTORY_ADDR = base.Columns["FACTORY_ADDR"];
                this.columnFACTORY_TEL = base.Columns["FACTORY_TEL"];
                this.columnCONTR_DATE = base.Columns["CONTR_DATE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnINVOICE_DATE = base.Columns["INVOICE_DATE"];
                this.columnTRAF_MODE = base.Columns["TRAF_MODE"];
                this.columnIS_DIRECT_TRAF = base.Columns["IS_DIRECT_TRAF"];
                this.columnTRANSIT_COUNTRY = base.Columns["TRANSIT_COUNTRY"];
                this.columnORIGIN_COUNTRY = base.Columns["ORIGIN_COUNTRY"];
                this.columnORIGIN_MARK = base.Columns["ORIGIN_MARK"];
                this.columnCERT_COUNTRY = base.Columns["CERT_COUNTRY"];
                this.columnCERT_NO = base.Columns["CERT_NO"];
                this.columnCERT_STANDARD = base.Columns["CERT_STANDARD"];
                this.columnOTHER_NOTE = base.Columns["OTHER_NOTE"];
                this.columnIS_SECRET = base.Columns["IS_SECRET"];
                this.columnDECL_NO = base.Columns["DECL_NO"];
                this.columnDECL_DATE = base.Columns["DECL_DATE"];
                this.columnDECL_ADDR = base.Columns["DECL_ADDR"];
                this.columnAGENT_NAME = base.Columns["AGENT_NAME"];
                this.columnAGENT_CODE = base.Columns["AGENT_CODE"];
                this.columnDECL_POST = base.Columns["DECL_POST"];
                this.columnDECL_TEL = base.Columns["DECL_TEL"];
                this.columnAGENT_TYPE = base.Columns["AGENT_TYPE"];
                this.columnFLAG = base.Columns["FLAG"];
                this.columnSUP_OVER_DATE = base.Columns["SUP_OVER_DATE"];
                this.columnSUP_DEC_DATE = base.Columns["SUP_DEC_DATE"];
                this.columnDEC_FLAG = base.Columns["DEC_FLAG"];
                this.columnFORM_LIST_GUID = base.Columns["FORM_LIST_GUID"];
                this.columnNOTICE_DATE = base.Columns["NOTICE_DATE"];
                this.columnDECL_NAME = base.Columns["DECL_NAME"];
                this.columnTransitCountryStd = base.Columns["TransitCountryStd"];
                this.columnOriginCountryStd = base.Columns["OriginCountryStd"];
            }
            
            /// <summary>
            /// Builds the schema from scratch. The order in which the columns are added fixes their
            /// ordinals, so ID is ordinal 0 and OriginCountryStd is the last. Reordering these lines
            /// changes any positional access to row values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element, not an
                // attribute, when the table is written as XML. The null argument leaves the column
                // without an expression, so its values are stored rather than computed.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Every column after ID is typed as string, including dates and flags. Callers
                // must parse and format these values themselves, and the table does no numeric or
                // date checking.
                this.columnSUP_ID = new global::System.Data.DataColumn("SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_ID);
                this.columnPRE_SUP_ID = new global::System.Data.DataColumn("PRE_SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_SUP_ID);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnBRAND_CN = new global::System.Data.DataColumn("BRAND_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAND_CN);
                this.columnBRAND_EN = new global::System.Data.DataColumn("BRAND_EN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAND_EN);
                this.columnBUYER = new global::System.Data.DataColumn("BUYER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER);
                this.columnBUYER_CONTACT = new global::System.Data.DataColumn("BUYER_CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_CONTACT);
                this.columnBUYER_ADDR = new global::System.Data.DataColumn("BUYER_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_ADDR);
                this.columnBUYER_TEL = new global::System.Data.DataColumn("BUYER_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_TEL);
                this.columnSELLER = new global::System.Data.DataColumn("SELLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER);
                this.columnSELLER_CONTACT = new global::System.Data.DataColumn("SELLER_CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_CONTACT);
                this.columnSELLER_ADDR = new global::System.Data.DataColumn("SELLER_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_ADDR);
                this.columnSELLER_TEL = new global::System.Data.DataColumn("SELLER_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_TEL);
                this.columnFACTORY = new global::System.Data.DataColumn("FACTORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY);
                this.columnFACTORY_CONTACT = new global::System.Data.DataColumn("FACTORY_CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_CONTACT);
                this.columnFACTORY_ADDR = new global::System.Data.DataColumn("FACTORY_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_ADDR);
                this.columnFACTORY_TEL = new global::System.Data.DataColumn("FACTORY_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_TEL);
                // Because date columns such as CONTR_DATE are strings, sorting and Select
                // comparisons on them are textual. For example, "9" sorts after "10", so dates
                // order correctly only when every value uses the same fixed-width,
                // largest-unit-first layout.
                this.columnCONTR_DATE = new global::System.Data.DataColumn("CONTR_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTR_DATE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn("INVOICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DATE);
                this.columnTRAF_MODE = new global::System.Data.DataColumn("TRAF_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAF_MODE);
                this.columnIS_DIRECT_TRAF = new global::System.Data.DataColumn("IS_DIRECT_TRAF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DIRECT_TRAF);
                this.columnTRANSIT_COUNTRY = new global::System.Data.DataColumn("TRANSIT_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSIT_COUNTRY);
                this.columnORIGIN_COUNTRY = new global::System.Data.DataColumn("ORIGIN_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_COUNTRY);
                this.columnORIGIN_MARK = new global::System.Data.DataColumn("ORIGIN_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_MARK);
                this.columnCERT_COUNTRY = new global::System.Data.DataColumn("CERT_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_COUNTRY);
                this.columnCERT_NO = new global::System.Data.DataColumn("CERT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_NO);
                this.columnCERT_STANDARD = new global::System.Data.DataColumn("CERT_STANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_STANDARD);
                this.columnOTHER_NOTE = new global::System.Data.DataColumn("OTHER_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_NOTE);
                this.columnIS_SECRET = new global::System.Data.DataColumn("IS_SECRET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SECRET);
                this.columnDECL_NO = new global::System.Data.DataColumn("DECL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_NO);
                this.columnDECL_DATE = new global::System.Data.DataColumn("DECL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_DATE);
                this.columnDECL_ADDR = new global::System.Data.DataColumn("DECL_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_ADDR);
                this.columnAGENT_NAME = new global::System.Data.DataColumn("AGENT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_NAME);
                this.columnAGENT_CODE = new global::System.Data.DataColumn("AGENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE);
                this.columnDECL_POST = new global::System.Data.DataColumn("DECL_POST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_POST);
                this.columnDECL_TEL = new global::System.Data.DataColumn("DECL_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_TEL);
                this.columnAGENT_TYPE = new global::System.Data.DataColumn("AGENT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_TYPE);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnSUP_OVER_DATE = new global::System.Data.DataColumn("SUP_OVER_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_OVER_DATE);
                this.columnSUP_DEC_DATE = new global::System.Data.DataColumn("SUP_DEC_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_DEC_DATE);
                this.columnDEC_FLAG = new global::System.Data.DataColumn("DEC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_FLAG);
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
                this.columnNOTICE_DATE = new global::System.Data.DataColumn("NOTICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE_DATE);
                this.columnDECL_NAME = new global::System.Data.DataColumn("DECL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_NAME);
                this.columnTransitCountryStd = new global::System.Data.DataColumn("TransitCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitCountryStd);
                this.columnOriginCountryStd = new global::System.Data.DataColumn("OriginCountryStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryStd);
                // The constraint named Constraint1 is created with isPrimaryKey true, so ID also
                // becomes the table's PrimaryKey and Rows.Find can locate a row by its ID value.
                // Adding a row whose ID is already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Neither seed nor step is set, so AutoIncrement uses the defaults of 0 and 1.
                // Rows numbered by this table therefore receive 0, 1, 2 and so on, in the order
                // they are created.
                this.columnID.AutoIncrement = true;
                // These settings agree with the primary-key constraint above. Together they make
                // ID the one column whose value must be present and distinct in every row held in
                // Rows, which is why the row's ID getter has no DBNull handling.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ORIGINAL_SUPRow NewORIGINAL_SUPRow() {
                return ((ORIGINAL_SUPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORIGINAL_SUPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ORIGINAL_SUPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORIGINAL_SUPRowChanged != null)) {
                    this.ORIGINAL_SUPRowChanged(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORIGINAL_SUPRowChanging != null)) {
                    this.ORIGINAL_SUPRowChanging(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORIGINAL_SUPRowDeleted != null)) {
                    this.ORIGINAL_SUPRowDeleted(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORIGINAL_SUPRowDeleting != null)) {
                    this.ORIGINAL_SUPRowDeleting(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveORIGINAL_SUPRow(ORIGINAL_SUPRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class ORIGINAL_SUPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A typed reference to the owning table, taken once in the constructor. Each property
            /// uses it to reach the column accessors without casting Table on every read.
            /// </summary>
            private ORIGINAL_SUPDataTable tableORIGINAL_SUP;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ORIGINAL_SUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORIGINAL_SUP = ((ORIGINAL_SUPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableORIGINAL_SUP.IDColumn]));
                }
                set {
                    this[this.tableORIGINAL_SUP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in this message is fixed text, so it has to be edited by
                        // hand if the column is renamed.
                        throw new global::System.Data.StrongTypingException("\'SUP_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.SUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PRE_SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.PRE_SUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'PRE_SUP_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.PRE_SUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ENTRY_ID {
                // Code inside this assembly can call IsNull with the table's ENTRY_IDColumn before
                // reading. That avoids the thrown and wrapped exception on rows where the value
                // was never set.
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ENTRY_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.ENTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BRAND_CN {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.BRAND_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'BRAND_CN\' column value is DBNull.", e);
                    }
                }
                // The column sets no MaxLength, so a string of any length is accepted here and
                // stored as given.
                set {
                    this[this.tableORIGINAL_SUP.BRAND_CNColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
