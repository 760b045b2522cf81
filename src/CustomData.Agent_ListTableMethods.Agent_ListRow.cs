/*
 * Defines the typed table and typed row for an agent list in which every one of the 32 columns
 * holds a string. InitClass builds the column schema, and InitVars rebinds the cached column
 * fields to a schema that already exists. Both fill the same fields, and the row properties read
 * those fields through the table's column accessors. The table routes NewRow through
 * NewRowFromBuilder, so each row is an Agent_ListRow that keeps a typed reference to its table.
 * Row change and delete notifications run the base DataTable handling first, then raise the
 * matching typed event with the row cast to Agent_ListRow.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Agent_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Points each cached column field at the column of the same name already in this
            /// table's collection, for when the columns exist before the fields are set. A name
            /// with no matching column leaves its field null, and any row property that indexes
            /// with that field then throws. These 32 names must therefore match, spelling included,
            /// the names added in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            internal void InitVars() {
                // Lookups go by column name, so renaming a column in InitClass without changing it
                // here leaves this field null.
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnCopCusCode = base.Columns["CopCusCode"];
                this.columnGname = base.Columns["Gname"];
                this.columnCodeTS = base.Columns["CodeTS"];
                this.columnDeclTotal = base.Columns["DeclTotal"];
                this.columnIEDate = base.Columns["IEDate"];
                this.columnListNo = base.Columns["ListNo"];
                this.columnTradeMode = base.Columns["TradeMode"];
                this.columnCurr = base.Columns["Curr"];
                this.columnOriCountry = base.Columns["OriCountry"];
                this.columnOtherNote = base.Columns["OtherNote"];
                this.columnConsignIcCode = base.Columns["ConsignIcCode"];
                this.columnConsignIcName = base.Columns["ConsignIcName"];
                this.columnConsignPhone = base.Columns["ConsignPhone"];
                this.columnConsignDate = base.Columns["ConsignDate"];
                this.columnEntryID = base.Columns["EntryID"];
                this.columnCusCode = base.Columns["CusCode"];
                this.columnDecEntryID = base.Columns["DecEntryID"];
                this.columnReceiveDate = base.Columns["ReceiveDate"];
                this.columnEdocCode = base.Columns["EdocCode"];
                this.columnOtherRecInfo = base.Columns["OtherRecInfo"];
                this.columnDeclarePrice = base.Columns["DeclarePrice"];
                this.columnPromiseNote = base.Columns["PromiseNote"];
                this.columnDeclIcCode = base.Columns["DeclIcCode"];
                this.columnDeclIcName = base.Columns["DeclIcName"];
                this.columnDeclTele = base.Columns["DeclTele"];
                this.columnNote = base.Columns["Note"];
                this.columnPayerCode = base.Columns["PayerCode"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnAgentCode = base.Columns["AgentCode"];
                // The lowercase spelling matches the name given to the column in InitClass.
                this.columnstatus = base.Columns["status"];
                this.columnKSD_USER = base.Columns["KSD_USER"];
            }
            
            /// <summary>
            /// Builds the schema by creating each column, adding it to the table and storing it in
            /// its field, one column at a time. The null expression argument means every column
            /// stores its own values and none is computed. Element mapping writes each value as a
            /// child element when the table is written as XML. The order of the Add calls fixes
            /// each column's ordinal, so reordering them changes positional access and the column
            /// order seen by anything bound to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            private void InitClass() {
                // Every column uses typeof(string), so fields such as DeclTotal and IEDate are
                // held as text, and the table does no numeric or date conversion.
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                // Without this Add the field would point at a column the table does not contain,
                // and indexing a row with it would throw.
                base.Columns.Add(this.columnEDI_NO);
                this.columnCopCusCode = new global::System.Data.DataColumn("CopCusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopCusCode);
                this.columnGname = new global::System.Data.DataColumn("Gname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGname);
                this.columnCodeTS = new global::System.Data.DataColumn("CodeTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeTS);
                this.columnDeclTotal = new global::System.Data.DataColumn("DeclTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclTotal);
                this.columnIEDate = new global::System.Data.DataColumn("IEDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEDate);
                this.columnListNo = new global::System.Data.DataColumn("ListNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNo);
                this.columnTradeMode = new global::System.Data.DataColumn("TradeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeMode);
                this.columnCurr = new global::System.Data.DataColumn("Curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurr);
                this.columnOriCountry = new global::System.Data.DataColumn("OriCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriCountry);
                this.columnOtherNote = new global::System.Data.DataColumn("OtherNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNote);
                this.columnConsignIcCode = new global::System.Data.DataColumn("ConsignIcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignIcCode);
                this.columnConsignIcName = new global::System.Data.DataColumn("ConsignIcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignIcName);
                this.columnConsignPhone = new global::System.Data.DataColumn("ConsignPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignPhone);
                this.columnConsignDate = new global::System.Data.DataColumn("ConsignDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignDate);
                this.columnEntryID = new global::System.Data.DataColumn("EntryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryID);
                this.columnCusCode = new global::System.Data.DataColumn("CusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCusCode);
                this.columnDecEntryID = new global::System.Data.DataColumn("DecEntryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecEntryID);
                this.columnReceiveDate = new global::System.Data.DataColumn("ReceiveDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveDate);
                this.columnEdocCode = new global::System.Data.DataColumn("EdocCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdocCode);
                this.columnOtherRecInfo = new global::System.Data.DataColumn("OtherRecInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRecInfo);
                this.columnDeclarePrice = new global::System.Data.DataColumn("DeclarePrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarePrice);
                this.columnPromiseNote = new global::System.Data.DataColumn("PromiseNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromiseNote);
                this.columnDeclIcCode = new global::System.Data.DataColumn("DeclIcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclIcCode);
                this.columnDeclIcName = new global::System.Data.DataColumn("DeclIcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclIcName);
                this.columnDeclTele = new global::System.Data.DataColumn("DeclTele", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclTele);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnPayerCode = new global::System.Data.DataColumn("PayerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerCode);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnAgentCode = new global::System.Data.DataColumn("AgentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentCode);
                // The name is lowercase status, and InitVars looks it up with the same spelling.
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnKSD_USER = new global::System.Data.DataColumn("KSD_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSD_USER);
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema; the row joins the table only once
            /// it is added to Rows. New rows hold DBNull in every column, because no column here
            /// sets a default value. The cast cannot fail, because NewRow builds its rows through
            /// the NewRowFromBuilder override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public Agent_ListRow NewAgent_ListRow() {
                return ((Agent_ListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, so every row in this
            /// table is an Agent_ListRow, and the casts in the event handlers below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Agent_ListRow(builder);
            }
            
            /// <summary>
            /// Reports the row type to the base table. It must stay in step with NewRowFromBuilder
            /// so that both name Agent_ListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Agent_ListRow);
            }
            
            /// <summary>
            /// Runs the base handler first, so the standard RowChanged event reaches its
            /// subscribers before the typed one. The typed event gets the same row, cast to
            /// Agent_ListRow, and the same action, such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the typed event when nothing has subscribed; invoking it
                // without handlers would throw a NullReferenceException.
                if ((this.Agent_ListRowChanged != null)) {
                    this.Agent_ListRowChanged(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. An exception thrown by a base or typed handler
            /// propagates out of this method to the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Agent_ListRowChanging != null)) {
                    this.Agent_ListRowChanging(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the row has been marked Deleted. Its current values can no longer be
            /// read, so a handler that reads the typed properties here gets an exception rather
            /// than the old data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Agent_ListRowDeleted != null)) {
                    this.Agent_ListRowDeleted(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's current values are still readable, so a
            /// handler that needs the deleted data must read it here and not in OnRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Agent_ListRowDeleting != null)) {
                    this.Agent_ListRowDeleting(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection entirely instead of marking it Deleted. No
            /// pending delete is left for a data adapter to send on, so use the row's Delete method
            /// when the deletion must be saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public void RemoveAgent_ListRow(Agent_ListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class Agent_ListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor, so the properties can reach the typed column accessors
            /// without casting Table on every read or write.
            /// </summary>
            private Agent_ListDataTable tableAgent_List;
            
            /// <summary>
            /// Internal because rows are created through the table's NewRowFromBuilder, which
            /// supplies the builder that the base DataRow constructor needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            internal Agent_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because Table is the Agent_ListDataTable whose NewRowFromBuilder
                // created this row.
                this.tableAgent_List = ((Agent_ListDataTable)(this.Table));
            }

            /// <summary>
            /// Reads and writes the EDI_NO column through its DataColumn object rather than by
            /// name. A stored string is returned as it is. A DBNull value makes the string cast
            /// throw InvalidCastException, which is rethrown as StrongTypingException, so callers
            /// must check the column for DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string EDI_NO {
                get {
                    try {
                        // Indexing by the DataColumn avoids the name lookup that a string index
                        // would need on every access.
                        return ((string)(this[this.tableAgent_List.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table so the failing field is
                        // clear, and the original InvalidCastException is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("Value for column \'EDI_NO\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    // Storing through the indexer raises the table's change events for an attached
                    // row, so the OnRowChanging and OnRowChanged overrides above run unless the
                    // row is inside an edit block.
                    this[this.tableAgent_List.EDI_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as EDI_NO: a typed get that turns a DBNull read into
            /// StrongTypingException, and a plain set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string CopCusCode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CopCusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only a DBNull value reaches this catch; any stored string, the empty
                        // string included, casts without error.
                        throw new global::System.Data.StrongTypingException("Value for column \'CopCusCode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CopCusCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Any string passes through unchanged, an empty one included; only DBNull in the
            /// column triggers the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string Gname {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.GnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Gname\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.GnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text, so leading zeros and any formatting in the stored value are kept
            /// exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string CodeTS {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CodeTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CodeTS\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CodeTSColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is string-typed, so any text is accepted on set and no numeric check is
            /// made. A caller that needs arithmetic must parse the value and deal with text that
            /// does not parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string DeclTotal {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.DeclTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DeclTotal\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.DeclTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Also string-typed, so no date validation or conversion happens on read or write.
            /// Parsing and the choice of format rest with the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string IEDate {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.IEDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IEDate\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.IEDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this on a new row where it was never set throws StrongTypingException,
            /// because new rows start with DBNull in columns that have no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ListNo {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ListNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. Reading a row in the Deleted state
                        // fails earlier, inside the indexer, with a different exception that
                        // passes out unchanged.
                        throw new global::System.Data.StrongTypingException("Value for column \'ListNo\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ListNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to TradeMode. The get fails on DBNull as described above, and the set
            /// stores the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string TradeMode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.TradeModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'TradeMode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.TradeModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Curr is read and written like the other string columns; no list of allowed values is
            /// enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string Curr {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Curr\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CurrColumn] = value;
                }
            }
            
            /// <summary>
            /// OriCountry uses the same typed accessor. An unset value read through this getter
            /// raises StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string OriCountry {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.OriCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriCountry\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.OriCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Access to OtherNote. Free text of any length is accepted, because the column sets no
            /// maximum length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string OtherNote {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.OtherNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OtherNote\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.OtherNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsignIcCode is kept as a string, so its content is stored and returned without
            /// format checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignIcCode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignIcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignIcCode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignIcCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for ConsignIcName; the get throws on DBNull and the set writes the
            /// value through the cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignIcName {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignIcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignIcName\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignIcNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsignPhone is a string column, so the digits, spaces or symbols written are
            /// returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignPhone {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignPhone\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsignDate is stored as text like IEDate, and it gets no date parsing or range
            /// check on either side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignDate {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignDate\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EntryID follows the same typed pattern. The exception message names the column so
            /// callers can tell which unset field caused the failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string EntryID {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.EntryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception ties the DBNull read to EntryID in Agent_List,
                        // with the cast failure kept as its inner exception.
                        throw new global::System.Data.StrongTypingException("Value for column \'EntryID\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    // Setting a value replaces any DBNull in the column, after which the getter
                    // returns that string.
                    this[this.tableAgent_List.EntryIDColumn] = value;
                }
            }
        }
    }
}
