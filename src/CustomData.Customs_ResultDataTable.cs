/*
 * Holds the customs result data for CustomData as a typed table of twenty-one string columns,
 * including dates and weights kept as text. No primary key, unique constraint or non-null rule is
 * defined, so rows may repeat and any column may be DBNull. The public constructor runs InitClass
 * to create and cache the columns. Rows are built as Customs_ResultRow through NewRowFromBuilder.
 * Clone followed by InitVars rebinds the cached fields by literal column name. The row-change
 * overrides forward DataTable's notifications to four typed events.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Customs_ResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Like every column here it accepts DBNull, because InitClass never sets AllowDBNull,
            /// and it is not a key, so equal values may repeat across rows.
            /// </summary>
            private global::System.Data.DataColumn columnEntry_ID;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnDecl_Port;

            private global::System.Data.DataColumn columnAgent_Name;

            private global::System.Data.DataColumn columnDeclare_No;

            private global::System.Data.DataColumn columnTrade_Co;

            private global::System.Data.DataColumn columnCustoms_Field;

            private global::System.Data.DataColumn columnBonded_No;

            /// <summary>
            /// Holds the value as a string, so no date parsing or validation happens in this table.
            /// </summary>
            private global::System.Data.DataColumn columnI_E_Date;

            private global::System.Data.DataColumn columnPack_No;

            private global::System.Data.DataColumn columnBill_No;

            private global::System.Data.DataColumn columnTraf_Mode;

            private global::System.Data.DataColumn columnVoyage_No;

            /// <summary>
            /// Kept as text, like Cross_WT; any arithmetic on it has to parse it first.
            /// </summary>
            private global::System.Data.DataColumn columnNet_WT;

            private global::System.Data.DataColumn columnCross_WT;

            private global::System.Data.DataColumn columnD_Date;

            private global::System.Data.DataColumn columnSUP_RESULT_INFO;

            private global::System.Data.DataColumn columnEDI_NO;

            private global::System.Data.DataColumn columnTODO_FLAG;

            private global::System.Data.DataColumn columnCUS_CIQ_NO;

            private global::System.Data.DataColumn columnNotice_Date;

            /// <summary>
            /// The four handler fields stay null until subscribed, which the On* overrides check
            /// before invoking.
            /// </summary>
            private Customs_ResultRowChangeEventHandler Customs_ResultRowChangedHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowChangingHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowDeletedHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowDeletingHandler;

            /// <summary>
            /// InitClass runs between BeginInit and EndInit and must finish before any row is
            /// created, since rows depend on the cached columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Customs_ResultDataTable() {
                this.TableName = "Customs_Result";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings, and only where they differ from the source table's
            /// DataSet; columns are not created, so the fields stay null until InitVars, and a
            /// source table without a DataSet causes a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Customs_ResultDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their name text, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they are not
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Hidden from designers by Browsable(false); it counts rows marked Deleted too, until
            /// AcceptChanges removes them.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the cached column, which is null before InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Entry_IDColumn {
                get {
                    return this.columnEntry_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Decl_PortColumn {
                get {
                    return this.columnDecl_Port;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Agent_NameColumn {
                get {
                    return this.columnAgent_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Declare_NoColumn {
                get {
                    return this.columnDeclare_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Trade_CoColumn {
                get {
                    return this.columnTrade_Co;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Customs_FieldColumn {
                get {
                    return this.columnCustoms_Field;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Bonded_NoColumn {
                get {
                    return this.columnBonded_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn I_E_DateColumn {
                get {
                    return this.columnI_E_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Pack_NoColumn {
                get {
                    return this.columnPack_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Bill_NoColumn {
                get {
                    return this.columnBill_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Traf_ModeColumn {
                get {
                    return this.columnTraf_Mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Voyage_NoColumn {
                get {
                    return this.columnVoyage_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Net_WTColumn {
                get {
                    return this.columnNet_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Cross_WTColumn {
                get {
                    return this.columnCross_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn D_DateColumn {
                get {
                    return this.columnD_Date;
                }
            }

            /// <summary>
            /// Same cached-field pattern; the field is filled in InitClass and re-fetched by name
            /// in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_RESULT_INFOColumn {
                get {
                    return this.columnSUP_RESULT_INFO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EDI_NOColumn {
                get {
                    return this.columnEDI_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TODO_FLAGColumn {
                get {
                    return this.columnTODO_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CUS_CIQ_NOColumn {
                get {
                    return this.columnCUS_CIQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Notice_DateColumn {
                get {
                    return this.columnNotice_Date;
                }
            }

            /// <summary>
            /// Raised from OnRowChanging before a change applies; these accessors combine delegates
            /// without taking a lock.
            /// </summary>
            public event Customs_ResultRowChangeEventHandler Customs_ResultRowChanging {
                add {
                    this.Customs_ResultRowChangingHandler += value;
                }
                remove {
                    this.Customs_ResultRowChangingHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowChanged after the untyped RowChanged handlers.
            /// </summary>
            public event Customs_ResultRowChangeEventHandler Customs_ResultRowChanged {
                add {
                    this.Customs_ResultRowChangedHandler += value;
                }
                remove {
                    this.Customs_ResultRowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowDeleting while the row's values are still readable.
            /// </summary>
            public event Customs_ResultRowChangeEventHandler Customs_ResultRowDeleting {
                add {
                    this.Customs_ResultRowDeletingHandler += value;
                }
                remove {
                    this.Customs_ResultRowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowDeleted once the row is in the Deleted state.
            /// </summary>
            public event Customs_ResultRowChangeEventHandler Customs_ResultRowDeleted {
                add {
                    this.Customs_ResultRowDeletedHandler += value;
                }
                remove {
                    this.Customs_ResultRowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// With no key or non-null rule, Rows.Add accepts duplicate and blank rows; the row
            /// must still come from this table and be detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustoms_ResultRow(Customs_ResultRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The copy's fields must be rebound by InitVars, or they would stay unset on the new
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Customs_ResultDataTable cln = ((Customs_ResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Clone and Copy use this factory so the copy keeps this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Customs_ResultDataTable();
            }

            /// <summary>
            /// The literal names here must match those given in InitClass; an unmatched name makes
            /// the Columns indexer return null for that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntry_ID = base.Columns["Entry_ID"];
                this.columnNote = base.Columns["Note"];
                this.columnDecl_Port = base.Columns["Decl_Port"];
                this.columnAgent_Name = base.Columns["Agent_Name"];
                this.columnDeclare_No = base.Columns["Declare_No"];
                this.columnTrade_Co = base.Columns["Trade_Co"];
                this.columnCustoms_Field = base.Columns["Customs_Field"];
                this.columnBonded_No = base.Columns["Bonded_No"];
                this.columnI_E_Date = base.Columns["I_E_Date"];
                this.columnPack_No = base.Columns["Pack_No"];
                this.columnBill_No = base.Columns["Bill_No"];
                this.columnTraf_Mode = base.Columns["Traf_Mode"];
                this.columnVoyage_No = base.Columns["Voyage_No"];
                this.columnNet_WT = base.Columns["Net_WT"];
                this.columnCross_WT = base.Columns["Cross_WT"];
                this.columnD_Date = base.Columns["D_Date"];
                this.columnSUP_RESULT_INFO = base.Columns["SUP_RESULT_INFO"];
                this.columnEDI_NO = base.Columns["EDI_NO"];
                this.columnTODO_FLAG = base.Columns["TODO_FLAG"];
                this.columnCUS_CIQ_NO = base.Columns["CUS_CIQ_NO"];
                this.columnNotice_Date = base.Columns["Notice_Date"];
            }

            /// <summary>
            /// Adds no constraint and no AllowDBNull rule, so PrimaryKey stays empty and Rows.Find
            /// on this table throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntry_ID = new global::System.Data.DataColumn("Entry_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntry_ID);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDecl_Port = new global::System.Data.DataColumn("Decl_Port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecl_Port);
                this.columnAgent_Name = new global::System.Data.DataColumn("Agent_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgent_Name);
                this.columnDeclare_No = new global::System.Data.DataColumn("Declare_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclare_No);
                this.columnTrade_Co = new global::System.Data.DataColumn("Trade_Co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrade_Co);
                this.columnCustoms_Field = new global::System.Data.DataColumn("Customs_Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustoms_Field);
                this.columnBonded_No = new global::System.Data.DataColumn("Bonded_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonded_No);
                this.columnI_E_Date = new global::System.Data.DataColumn("I_E_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_Date);
                this.columnPack_No = new global::System.Data.DataColumn("Pack_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_No);
                this.columnBill_No = new global::System.Data.DataColumn("Bill_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_No);
                this.columnTraf_Mode = new global::System.Data.DataColumn("Traf_Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraf_Mode);
                this.columnVoyage_No = new global::System.Data.DataColumn("Voyage_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoyage_No);
                this.columnNet_WT = new global::System.Data.DataColumn("Net_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNet_WT);
                this.columnCross_WT = new global::System.Data.DataColumn("Cross_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCross_WT);
                this.columnD_Date = new global::System.Data.DataColumn("D_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Date);
                this.columnSUP_RESULT_INFO = new global::System.Data.DataColumn("SUP_RESULT_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_RESULT_INFO);
                this.columnEDI_NO = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_NO);
                this.columnTODO_FLAG = new global::System.Data.DataColumn("TODO_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_FLAG);
                this.columnCUS_CIQ_NO = new global::System.Data.DataColumn("CUS_CIQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CIQ_NO);
                this.columnNotice_Date = new global::System.Data.DataColumn("Notice_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotice_Date);
            }

            /// <summary>
            /// The returned row is detached until it is passed to AddCustoms_ResultRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Customs_ResultRow NewCustoms_ResultRow() {
                return ((Customs_ResultRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row is built here as a Customs_ResultRow, which keeps the casts in the On*
            /// overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Customs_ResultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Customs_ResultRow);
            }

            /// <summary>
            /// The untyped RowChanged is raised first, then the typed event wraps the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Customs_ResultRowChangedHandler != null)) {
                    this.Customs_ResultRowChangedHandler(this, new Customs_ResultRowChangeEvent(((Customs_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed handler runs before the change is applied; an exception it throws
            /// propagates to the caller that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Customs_ResultRowChangingHandler != null)) {
                    this.Customs_ResultRowChangingHandler(this, new Customs_ResultRowChangeEvent(((Customs_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is already Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Customs_ResultRowDeletedHandler != null)) {
                    this.Customs_ResultRowDeletedHandler(this, new Customs_ResultRowChangeEvent(((Customs_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion, while the row is still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Customs_ResultRowDeletingHandler != null)) {
                    this.Customs_ResultRowDeletingHandler(this, new Customs_ResultRowChangeEvent(((Customs_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Virtual, so a subclass may replace the enumeration; it yields object, including rows
            /// in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
