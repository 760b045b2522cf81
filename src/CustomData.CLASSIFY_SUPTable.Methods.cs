/*
 * Defines a typed in-memory table whose rows each hold an integer ID plus 46 text fields, and
 * gives callers typed ways to build, add, find, enumerate, clone and remove those rows. InitClass
 * builds the column schema and makes ID an auto-incrementing primary key; InitVars later rebinds
 * the per-column fields to whatever columns a table instance holds, which Clone relies on. Rows
 * come into being only through NewRow, which calls back into NewRowFromBuilder so that every row
 * is a CLASSIFY_SUPRow, and this is what lets the casts in the add, find and event methods hold.
 * Each row insert, change or delete passes through the four event overrides, which first run the
 * base DataTable events and then forward a typed CLASSIFY_SUPRowChangeEvent to any subscribed
 * handler.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CLASSIFY_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Builds and adds a complete row in one call: a row is created through NewRow, filled
            /// positionally from the arguments, and appended to Rows. It returns the row that is
            /// now attached to the table, so callers can read its assigned ID straight away. Every
            /// argument is a string and goes into a string column unchanged, so no parsing or
            /// format checking happens here; null arguments become null values in their columns
            /// because only ID is marked as disallowing nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CLASSIFY_SUPRow AddCLASSIFY_SUPRow(string SUP_ID, string PRE_SUP_ID, string ENTRY_ID, string BRAND_CN, string BRAND_EN, string BUYER, string BUYER_CONTACT, string BUYER_ADDR, string BUYER_TEL, string SELLER, string SELLER_CONTACT, string SELLER_ADDR, string SELLER_TEL, string FACTORY, string FACTORY_CONTACT, string FACTORY_ADDR, string FACTORY_TEL, string CONTR_DATE, string INVOICE_NO, string INVOICE_DATE, string G_NAME_OTHER, string CODE_TS_OTHER, string IS_CLASS_DECISION, string DECISION_NO, string CODE_TS_DECISION, string DECISION_CUS, string IS_SAMPLE_TEST, string G_OPTIONS, string G_OPTIONS_NOTE, string OTHER_NOTE, string IS_SECRET, string DECL_NO, string DECL_DATE, string DECL_ADDR, string AGENT_NAME, string AGENT_CODE, string DECL_POST, string DECL_TEL, string AGENT_TYPE, string FLAG, string SUP_OVER_DATE, string SUP_DEC_DATE, string DEC_FLAG, string FORM_LIST_GUID, string NOTICE_DATE, string DECL_NAME) {
                // NewRow assigns the next auto-increment ID to the new row at creation time,
                // before any other value is set, and the cast is valid because NewRowFromBuilder
                // returns CLASSIFY_SUPRow for every row this table makes.
                CLASSIFY_SUPRow rowCLASSIFY_SUPRow = ((CLASSIFY_SUPRow)(this.NewRow()));
                // The array is matched to columns by position, not by name, so its order must
                // follow the order in which InitClass adds the columns: 47 slots, ID first, then
                // SUP_ID through DECL_NAME. Adding, removing or reordering a column in InitClass
                // without changing this array shifts every later value into the wrong column. The
                // leading null stands in the ID slot; when ItemArray is assigned, a null entry
                // leaves that column's current value as it is, so the ID that NewRow already gave
                // the row is kept.
                object[] columnValuesArray = new object[] {
                        null,
                        SUP_ID,
                        PRE_SUP_ID,
                        ENTRY_ID,
                        BRAND_CN,
                        BRAND_EN,
                        BUYER,
                        BUYER_CONTACT,
                        BUYER_ADDR,
                        BUYER_TEL,
                        SELLER,
                        SELLER_CONTACT,
                        SELLER_ADDR,
                        SELLER_TEL,
                        FACTORY,
                        FACTORY_CONTACT,
                        FACTORY_ADDR,
                        FACTORY_TEL,
                        CONTR_DATE,
                        INVOICE_NO,
                        INVOICE_DATE,
                        G_NAME_OTHER,
                        CODE_TS_OTHER,
                        IS_CLASS_DECISION,
                        DECISION_NO,
                        CODE_TS_DECISION,
                        DECISION_CUS,
                        IS_SAMPLE_TEST,
                        G_OPTIONS,
                        G_OPTIONS_NOTE,
                        OTHER_NOTE,
                        IS_SECRET,
                        DECL_NO,
                        DECL_DATE,
                        DECL_ADDR,
                        AGENT_NAME,
                        AGENT_CODE,
                        DECL_POST,
                        DECL_TEL,
                        AGENT_TYPE,
                        FLAG,
                        SUP_OVER_DATE,
                        SUP_DEC_DATE,
                        DEC_FLAG,
                        FORM_LIST_GUID,
                        NOTICE_DATE,
                        DECL_NAME};
                // Assigning ItemArray writes all 47 values in one go; a value that cannot be
                // stored in its column's type throws here, before the row is attached to the
                // table.
                rowCLASSIFY_SUPRow.ItemArray = columnValuesArray;
                // Attaching the row checks the table's constraints, so a row whose ID already
                // exists in the table fails with a constraint error. It also raises the
                // row-changing and row-changed events, which reach OnRowChanging and OnRowChanged
                // further down.
                this.Rows.Add(rowCLASSIFY_SUPRow);
                return rowCLASSIFY_SUPRow;
            }
            
            /// <summary>
            /// Looks up a single row by its integer key and returns it, or null when no row has
            /// that ID. This relies on InitClass having made ID the table's primary key; Rows.Find
            /// throws if a table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CLASSIFY_SUPRow FindByID(int ID) {
                // The key is wrapped in a one-element array because the primary key consists of ID
                // alone; the result is cast back to the typed row.
                return ((CLASSIFY_SUPRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Lets callers foreach over the table itself rather than over Rows. Items come out
            /// typed only as object and need a cast to CLASSIFY_SUPRow. The sequence is that of the
            /// Rows collection, so rows that were deleted but whose changes have not yet been
            /// accepted are still included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema, meaning the columns and constraints, but none of the rows, and
            /// returns it as this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its new table from CreateInstance, which is why the result
                // can be cast to CLASSIFY_SUPDataTable.
                CLASSIFY_SUPDataTable cln = ((CLASSIFY_SUPDataTable)(base.Clone()));
                // The copied schema belongs to the clone, so its column fields have to be pointed
                // at the clone's own DataColumn objects; if this call were skipped, the clone's
                // typed column fields would not match its columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone create a new table of this typed class
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CLASSIFY_SUPDataTable();
            }
            
            /// <summary>
            /// Rebinds every typed column field by looking up its column by name in this table's
            /// Columns. It does not create columns, so it is meant for a table whose columns
            /// already exist, as after Clone. The DataColumnCollection name indexer gives null for
            /// a name that is absent, so renaming a column in InitClass without changing the
            /// matching lookup here leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                // The names used in these lookups must be exactly the same as those passed to the
                // DataColumn constructors in InitClass.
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
                this.columnG_NAME_OTHER = base.Columns["G_NAME_OTHER"];
                this.columnCODE_TS_OTHER = base.Columns["CODE_TS_OTHER"];
                this.columnIS_CLASS_DECISION = base.Columns["IS_CLASS_DECISION"];
                this.columnDECISION_NO = base.Columns["DECISION_NO"];
                this.columnCODE_TS_DECISION = base.Columns["CODE_TS_DECISION"];
                this.columnDECISION_CUS = base.Columns["DECISION_CUS"];
                this.columnIS_SAMPLE_TEST = base.Columns["IS_SAMPLE_TEST"];
                this.columnG_OPTIONS = base.Columns["G_OPTIONS"];
                this.columnG_OPTIONS_NOTE = base.Columns["G_OPTIONS_NOTE"];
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
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates each column, stores it in its typed field
            /// and adds it to the table, then sets up the key on ID. The order of the Columns.Add
            /// calls sets each column's position, which AddCLASSIFY_SUPRow depends on through
            /// ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                // ID is the only non-string column; each column here is built with no expression
                // and MappingType.Element, so each is a plain stored value that is written as an
                // XML element when the data set is serialised.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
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
                this.columnCONTR_DATE = new global::System.Data.DataColumn("CONTR_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTR_DATE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn("INVOICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DATE);
                this.columnG_NAME_OTHER = new global::System.Data.DataColumn("G_NAME_OTHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME_OTHER);
                this.columnCODE_TS_OTHER = new global::System.Data.DataColumn("CODE_TS_OTHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_TS_OTHER);
                this.columnIS_CLASS_DECISION = new global::System.Data.DataColumn("IS_CLASS_DECISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLASS_DECISION);
                this.columnDECISION_NO = new global::System.Data.DataColumn("DECISION_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECISION_NO);
                this.columnCODE_TS_DECISION = new global::System.Data.DataColumn("CODE_TS_DECISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_TS_DECISION);
                this.columnDECISION_CUS = new global::System.Data.DataColumn("DECISION_CUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECISION_CUS);
                this.columnIS_SAMPLE_TEST = new global::System.Data.DataColumn("IS_SAMPLE_TEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SAMPLE_TEST);
                this.columnG_OPTIONS = new global::System.Data.DataColumn("G_OPTIONS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_OPTIONS);
                this.columnG_OPTIONS_NOTE = new global::System.Data.DataColumn("G_OPTIONS_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_OPTIONS_NOTE);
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
                // The final argument, true, makes this unique constraint the table's primary key
                // on ID, which is what FindByID and Rows.Find depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Because no seed or step is set, the defaults of 0 and 1 apply: the first row
                // created by NewRow gets ID 0, the next 1, then 2, and so on. Values are counted
                // per table instance and are handed out when a row is created, so a row that is
                // made but never added still uses up a number.
                this.columnID.AutoIncrement = true;
                // Together with the unique flag below, this matches the primary-key rule that
                // every row has an ID and no two rows share one.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a new, detached row that already has its auto-increment ID. It is not part
            /// of the table until it is passed to Rows.Add, and until then FindByID will not return
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CLASSIFY_SUPRow NewCLASSIFY_SUPRow() {
                return ((CLASSIFY_SUPRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this factory, so every row this table produces is a CLASSIFY_SUPRow;
            /// the casts in AddCLASSIFY_SUPRow, FindByID and the event overrides all depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CLASSIFY_SUPRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable; it must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CLASSIFY_SUPRow);
            }
            
            /// <summary>
            /// Runs after a row has been added or changed. The base call comes first so that
            /// ordinary RowChanged subscribers are told before the typed handler is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The handler field is null while nothing is subscribed, so the check avoids
                // invoking an empty delegate.
                if ((this.CLASSIFY_SUPRowChangedHandler != null)) {
                    // The typed event passes on the row cast to CLASSIFY_SUPRow together with the
                    // original action, such as Add or Change, so typed subscribers do not have to
                    // cast it themselves.
                    this.CLASSIFY_SUPRowChangedHandler(this, new CLASSIFY_SUPRowChangeEvent(((CLASSIFY_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied, with the same base-first order and null check
            /// as OnRowChanged, and forwards the row and action to CLASSIFY_SUPRowChangingHandler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CLASSIFY_SUPRowChangingHandler != null)) {
                    this.CLASSIFY_SUPRowChangingHandler(this, new CLASSIFY_SUPRowChangeEvent(((CLASSIFY_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted or removed; the base RowDeleted event is raised
            /// first, then the typed deleted handler if one is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CLASSIFY_SUPRowDeletedHandler != null)) {
                    // At this point the row is in the Deleted state or detached, so typed
                    // subscribers should not read its current field values.
                    this.CLASSIFY_SUPRowDeletedHandler(this, new CLASSIFY_SUPRowChangeEvent(((CLASSIFY_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted or removed, while its values can still be read; the
            /// base event runs first, then the typed deleting handler if one is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CLASSIFY_SUPRowDeletingHandler != null)) {
                    this.CLASSIFY_SUPRowDeletingHandler(this, new CLASSIFY_SUPRowChangeEvent(((CLASSIFY_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows straight away instead of marking it deleted, so it has no
            /// Deleted state afterwards and is not reported as a pending delete when changes are
            /// later read from the table. The deleting and deleted events still fire, through
            /// OnRowDeleting and OnRowDeleted above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveCLASSIFY_SUPRow(CLASSIFY_SUPRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
