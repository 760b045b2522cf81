namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class SDD_TAX_DETAILSRow : global::System.Data.DataRow {
            private SDD_TAX_DETAILSDataTable tableSDD_TAX_DETAILS;
            internal SDD_TAX_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cached once so each accessor skips the cast. The cast assumes the row is built
                // by an SDD_TAX_DETAILSDataTable, and any other owning table fails here with
                // InvalidCastException.
                this.tableSDD_TAX_DETAILS = ((SDD_TAX_DETAILSDataTable)(this.Table));
            }
            public string PRE_ENTRY_ID {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so reading an empty column lands
                        // in the catch below instead of returning null. Call IsPRE_ENTRY_IDNull
                        // first when the column may be empty.
                        return ((string)(this[this.tableSDD_TAX_DETAILS.PRE_ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // as the inner exception. Callers catching StrongTypingException can still
                        // reach the cause.
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'P_SYS_ID\' en la tabla \'CKS_TAX_DETAILS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so column constraints and
                    // column-change events apply just as for an untyped write.
                    this[this.tableSDD_TAX_DETAILS.PRE_ENTRY_IDColumn] = value;
                }
            }
            public string SEQ_NO {
                get {
                    try {
                        // Same DBNull rule as PRE_ENTRY_ID: an empty SEQ_NO throws
                        // StrongTypingException and never yields null.
                        return ((string)(this[this.tableSDD_TAX_DETAILS.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'P_CUS_CopNo\' en la tabla \'CKS_TAX_DETAILS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_DETAILS.SEQ_NOColumn] = value;
                }
            }
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_DETAILS.G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'P_CUS_IEFlag\' en la tabla \'CKS_TAX_DETAILS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_DETAILS.G_NOColumn] = value;
                }
            }
            public string TAX_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_DETAILS.TAX_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'P_CUS_DeclTypeCode\' en la tabla \'CKS_TAX_DETAILS\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_DETAILS.TAX_TYPEColumn] = value;
                }
            }
            public string REAL_TAX {
                get {
                    try {
                        // REAL_TAX is held and returned as text. Any numeric parsing is left to
                        // the caller.
                        return ((string)(this[this.tableSDD_TAX_DETAILS.REAL_TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'P_CUS_OriCopNum\' en la tabla \'CKS_TAX_DETAILS\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_DETAILS.REAL_TAXColumn] = value;
                }
            }
            public string FORM_LIST_GUID {
                get {
                    try {
                        return ((string)(this[this.tableSDD_TAX_DETAILS.FORM_LIST_GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor para la columna \'FORM_LIST_GUID\' en la tabla \'CKS_TAX_DETAILS\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSDD_TAX_DETAILS.FORM_LIST_GUIDColumn] = value;
                }
            }
            /// <summary>
            /// Returns true when the cell holds DBNull, which is the only state in which the
            /// PRE_ENTRY_ID getter throws.
            /// </summary>
            public bool IsPRE_ENTRY_IDNull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.PRE_ENTRY_IDColumn);
            }
            public void SetPRE_ENTRY_IDNull() {
                // Convert.DBNull is DBNull.Value. After this call IsPRE_ENTRY_IDNull returns true
                // and the getter throws until a string is stored again.
                this[this.tableSDD_TAX_DETAILS.PRE_ENTRY_IDColumn] = global::System.Convert.DBNull;
            }
            public bool IsSEQ_NONull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.SEQ_NOColumn);
            }
            public void SetSEQ_NONull() {
                this[this.tableSDD_TAX_DETAILS.SEQ_NOColumn] = global::System.Convert.DBNull;
            }
            public bool IsG_NONull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.G_NOColumn);
            }
            public void SetG_NONull() {
                this[this.tableSDD_TAX_DETAILS.G_NOColumn] = global::System.Convert.DBNull;
            }
            public bool IsTAX_TYPENull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.TAX_TYPEColumn);
            }
            public void SetTAX_TYPENull() {
                this[this.tableSDD_TAX_DETAILS.TAX_TYPEColumn] = global::System.Convert.DBNull;
            }
            public bool IsREAL_TAXNull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.REAL_TAXColumn);
            }
            public void SetREAL_TAXNull() {
                this[this.tableSDD_TAX_DETAILS.REAL_TAXColumn] = global::System.Convert.DBNull;
            }
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tableSDD_TAX_DETAILS.FORM_LIST_GUIDColumn);
            }
            public void SetFORM_LIST_GUIDNull() {
                this[this.tableSDD_TAX_DETAILS.FORM_LIST_GUIDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class SDD_TAX_DETAILSRowChangeEvent : global::System.EventArgs {
            private SDD_TAX_DETAILSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// No checks are made here. The row and action are stored as given and can only be read
            /// afterwards.
            /// </summary>
            public SDD_TAX_DETAILSRowChangeEvent(SDD_TAX_DETAILSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public SDD_TAX_DETAILSRow Row {
                get {
                    return this.eventRow;
                }
            }
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Agent_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEDI_NO;
            private global::System.Data.DataColumn columnCopCusCode;
            private global::System.Data.DataColumn columnGname;
            private global::System.Data.DataColumn columnCodeTS;
            private global::System.Data.DataColumn columnDeclTotal;
            private global::System.Data.DataColumn columnIEDate;
            private global::System.Data.DataColumn columnListNo;
            private global::System.Data.DataColumn columnTradeMode;
            private global::System.Data.DataColumn columnCurr;
            private global::System.Data.DataColumn columnOriCountry;
            private global::System.Data.DataColumn columnOtherNote;
            private global::System.Data.DataColumn columnConsignIcCode;
            private global::System.Data.DataColumn columnConsignIcName;
            private global::System.Data.DataColumn columnConsignPhone;
            private global::System.Data.DataColumn columnConsignDate;
            private global::System.Data.DataColumn columnEntryID;
            private global::System.Data.DataColumn columnCusCode;
            private global::System.Data.DataColumn columnDecEntryID;
            private global::System.Data.DataColumn columnReceiveDate;
            private global::System.Data.DataColumn columnEdocCode;
            private global::System.Data.DataColumn columnOtherRecInfo;
            private global::System.Data.DataColumn columnDeclarePrice;
            private global::System.Data.DataColumn columnPromiseNote;
            private global::System.Data.DataColumn columnDeclIcCode;
            private global::System.Data.DataColumn columnDeclIcName;
            private global::System.Data.DataColumn columnDeclTele;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnPayerCode;
            private global::System.Data.DataColumn columnTradeCode;
            private global::System.Data.DataColumn columnAgentCode;
            private global::System.Data.DataColumn columnstatus;
            private global::System.Data.DataColumn columnKSD_USER;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Agent_ListDataTable() {
                // InitClass runs between BeginInit and EndInit, so the whole column setup is
                // applied as one initialization before the table is used.
                this.TableName = "Agent_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Agent_ListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet must not be null, or this comparison throws
                // NullReferenceException. A setting equal to the DataSet's is not copied, so the
                // new table keeps following its DataSet for it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by the names ToString returns, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Only the capacity hint is copied here; the source table's rows and columns are
                // not.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public event Agent_ListRowChangeEventHandler Agent_ListRowChanged;
            
            public event Agent_ListRowChangeEventHandler Agent_ListRowChanging;
            
            public event Agent_ListRowChangeEventHandler Agent_ListRowDeleted;
            
            public event Agent_ListRowChangeEventHandler Agent_ListRowDeleting;
            
            /// <summary>
            /// Hidden from designer property grids. It always equals Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn EDI_NOColumn {
                get {
                    return this.columnEDI_NO;
                }
            }
            
            internal global::System.Data.DataColumn CopCusCodeColumn {
                get {
                    return this.columnCopCusCode;
                }
            }
            
            internal global::System.Data.DataColumn GnameColumn {
                get {
                    return this.columnGname;
                }
            }
            
            internal global::System.Data.DataColumn CodeTSColumn {
                get {
                    return this.columnCodeTS;
                }
            }
            
            internal global::System.Data.DataColumn DeclTotalColumn {
                get {
                    return this.columnDeclTotal;
                }
            }
            
            internal global::System.Data.DataColumn IEDateColumn {
                get {
                    return this.columnIEDate;
                }
            }
            
            internal global::System.Data.DataColumn ListNoColumn {
                get {
                    return this.columnListNo;
                }
            }
            
            internal global::System.Data.DataColumn TradeModeColumn {
                get {
                    return this.columnTradeMode;
                }
            }
            
            internal global::System.Data.DataColumn CurrColumn {
                get {
                    return this.columnCurr;
                }
            }
            
            internal global::System.Data.DataColumn OriCountryColumn {
                get {
                    return this.columnOriCountry;
                }
            }
            
            internal global::System.Data.DataColumn OtherNoteColumn {
                get {
                    return this.columnOtherNote;
                }
            }
            
            internal global::System.Data.DataColumn ConsignIcCodeColumn {
                get {
                    return this.columnConsignIcCode;
                }
            }
            
            internal global::System.Data.DataColumn ConsignIcNameColumn {
                get {
                    return this.columnConsignIcName;
                }
            }
            
            internal global::System.Data.DataColumn ConsignPhoneColumn {
                get {
                    return this.columnConsignPhone;
                }
            }
            
            internal global::System.Data.DataColumn ConsignDateColumn {
                get {
                    return this.columnConsignDate;
                }
            }
            
            internal global::System.Data.DataColumn EntryIDColumn {
                get {
                    return this.columnEntryID;
                }
            }
            
            internal global::System.Data.DataColumn CusCodeColumn {
                get {
                    return this.columnCusCode;
                }
            }
            
            internal global::System.Data.DataColumn DecEntryIDColumn {
                get {
                    return this.columnDecEntryID;
                }
            }
            
            internal global::System.Data.DataColumn ReceiveDateColumn {
                get {
                    return this.columnReceiveDate;
                }
            }
            
            internal global::System.Data.DataColumn EdocCodeColumn {
                get {
                    return this.columnEdocCode;
                }
            }
            
            internal global::System.Data.DataColumn OtherRecInfoColumn {
                get {
                    return this.columnOtherRecInfo;
                }
            }
            
            internal global::System.Data.DataColumn DeclarePriceColumn {
                get {
                    return this.columnDeclarePrice;
                }
            }
            
            internal global::System.Data.DataColumn PromiseNoteColumn {
                get {
                    return this.columnPromiseNote;
                }
            }
            
            internal global::System.Data.DataColumn DeclIcCodeColumn {
                get {
                    return this.columnDeclIcCode;
                }
            }
            
            internal global::System.Data.DataColumn DeclIcNameColumn {
                get {
                    return this.columnDeclIcName;
                }
            }
            
            internal global::System.Data.DataColumn DeclTeleColumn {
                get {
                    return this.columnDeclTele;
                }
            }
            
            internal global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            internal global::System.Data.DataColumn PayerCodeColumn {
                get {
                    return this.columnPayerCode;
                }
            }
            
            internal global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }
            
            internal global::System.Data.DataColumn AgentCodeColumn {
                get {
                    return this.columnAgentCode;
                }
            }
            
            internal global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            internal global::System.Data.DataColumn KSD_USERColumn {
                get {
                    return this.columnKSD_USER;
                }
            }
            
            public Agent_ListRow this[int index] {
                get {
                    // An out-of-range index throws from Rows. The cast fails if a row of another
                    // type was put into Rows.
                    return ((Agent_ListRow)(this.Rows[index]));
                }
            }
            
            public void AddAgent_ListRow(Agent_ListRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to a table, this
                // one included.
                this.Rows.Add(row);
            }
            
            public Agent_ListRow AddAgent_ListRow(
                        string EDI_NO, 
                        string CopCusCode, 
                        string Gname, 
                        string CodeTS, 
                        string DeclTotal, 
                        string IEDate, 
                        string ListNo, 
                        string TradeMode, 
                        string Curr, 
                        string OriCountry, 
                        string OtherNote, 
                        string ConsignIcCode, 
                        string ConsignIcName, 
                        string ConsignPhone, 
                        string ConsignDate, 
                        string EntryID, 
                        string CusCode, 
                        string DecEntryID, 
                        string ReceiveDate, 
                        string EdocCode, 
                        string OtherRecInfo, 
                        string DeclarePrice, 
                        string PromiseNote, 
                        string DeclIcCode, 
                        string DeclIcName, 
                        string DeclTele, 
                        string Note, 
                        string PayerCode, 
                        string TradeCode, 
                        string AgentCode, 
                        string status, 
                        string KSD_USER) {
                // NewRow builds a detached row with this table's schema. It joins Rows only at the
                // Add below.
                Agent_ListRow rowAgent_ListRow = ((Agent_ListRow)(this.NewRow()));
                // Values are placed by position, so this list must follow the column order set up
                // in InitClass. If a column is added or moved, this list has to change with it.
                // The 32 values run from EDI_NO first to KSD_USER last.
                rowAgent_ListRow.ItemArray = new object[] {
                        EDI_NO,
                        CopCusCode,
                        Gname,
                        CodeTS,
                        DeclTotal,
                        IEDate,
                        ListNo,
                        TradeMode,
                        Curr,
                        OriCountry,
                        OtherNote,
                        ConsignIcCode,
                        ConsignIcName,
                        ConsignPhone,
                        ConsignDate,
                        EntryID,
                        CusCode,
                        DecEntryID,
                        ReceiveDate,
                        EdocCode,
                        OtherRecInfo,
                        DeclarePrice,
                        PromiseNote,
                        DeclIcCode,
                        DeclIcName,
                        DeclTele,
                        Note,
                        PayerCode,
                        TradeCode,
                        AgentCode,
                        status,
                        KSD_USER};
                // Adding checks constraints and raises the row change events. If it throws, the
                // new row stays detached and is not returned.
                this.Rows.Add(rowAgent_ListRow);
                return rowAgent_ListRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Yields the rows as object through the non-generic IEnumerable, so callers cast
                // each item to Agent_ListRow.
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema only, no
                // rows.
                Agent_ListDataTable cln = ((Agent_ListDataTable)(base.Clone()));
                // The clone's cached column fields must be re-read from its own Columns collection
                // by name. Without this call the typed accessors on the copy would not resolve
                // against the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this makes Clone and Copy yield an Agent_ListDataTable instead of a
                // plain DataTable.
                return new Agent_ListDataTable();
            }
        }
    }
}
