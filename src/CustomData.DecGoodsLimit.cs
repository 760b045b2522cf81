/*
 * Defines strongly typed tables inside the CustomData DataSet for two sets of string-only records:
 * one with nine columns such as PreEntryId, LimitGuid and LicenceNo, and one with seventeen
 * columns such as DecGoodsLimitGuid, VinNo and InvoiceNo. Each table creates its DataColumn
 * objects in InitClass and keeps them in fields. The row class reads and writes values through
 * those same column objects, so the table and its rows share that column state. DataTable.NewRow
 * obtains rows through NewRowFromBuilder, which is why rows can be cast to the typed row class
 * throughout. Every OnRow override runs the base DataTable behaviour first and then forwards the
 * same row and DataRowAction to a typed event.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class DecGoodsLimitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Adds the nine columns in a fixed order, and that order becomes the position order of
            /// DataRow.ItemArray: index 0 is PreEntryId and index 8 is LicWrtofQty. Each column is
            /// also kept in a field, because the row accessors index by DataColumn object rather
            /// than by name. MappingType.Element makes each column serialize as an XML child
            /// element. Calling this a second time would throw, because DataColumnCollection.Add
            /// rejects a second column with a name the table already has.
            /// </summary>
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnFormListGuid = new global::System.Data.DataColumn("FormListGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormListGuid);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnLimitGuid = new global::System.Data.DataColumn("LimitGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitGuid);
                this.columnGoodsNo = new global::System.Data.DataColumn("GoodsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNo);
                this.columnLicTypeCode = new global::System.Data.DataColumn("LicTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicTypeCode);
                this.columnLicenceNo = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNo);
                this.columnLicWrtofDetailNo = new global::System.Data.DataColumn("LicWrtofDetailNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicWrtofDetailNo);
                this.columnLicWrtofQty = new global::System.Data.DataColumn("LicWrtofQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicWrtofQty);
            }
            
            /// <summary>
            /// The returned row is detached. It has this table's schema and all nine values start
            /// as DBNull, but it is not in Rows until it is passed to Rows.Add. The cast holds
            /// because NewRow builds the row through NewRowFromBuilder below.
            /// </summary>
            public DecGoodsLimitRow NewDecGoodsLimitRow() {
                return ((DecGoodsLimitRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object. Returning the typed row here is
            /// what makes the unchecked casts of e.Row in the event overrides and in
            /// NewDecGoodsLimitRow valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecGoodsLimitRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, so arrays of rows that DataTable
            /// allocates for this table have DecGoodsLimitRow as their element type.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(DecGoodsLimitRow);
            }
            
            /// <summary>
            /// Base first, so DataTable's own RowChanged subscribers run before the typed one. The
            /// typed event fires only when it has a subscriber and carries the same row and action,
            /// for example DataRowAction.Add after Rows.Add or Change after a value is set.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.decGoodsLimitRowChanged != null)) {
                    this.decGoodsLimitRowChanged(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a proposed change takes effect. Any exception from a subscriber
            /// propagates out of the call that made the change, such as a property setter or
            /// Rows.Add.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.decGoodsLimitRowChanging != null)) {
                    this.decGoodsLimitRowChanging(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row has been marked deleted. At that point, reading the row's current
            /// values through the typed properties throws, because a deleted row has no current
            /// version.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.decGoodsLimitRowDeleted != null)) {
                    this.decGoodsLimitRowDeleted(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion is applied, while the row's values are still readable.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.decGoodsLimitRowDeleting != null)) {
                    this.decGoodsLimitRowDeleting(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely. Unlike DataRow.Delete, it
            /// leaves no row in the Deleted state, so a later DataAdapter update has nothing to
            /// delete for this row.
            /// </summary>
            public void RemoveDecGoodsLimitRow(DecGoodsLimitRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示DecGoodsLimit表的强类型行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecGoodsLimitRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor, so every property and null check reaches the column
            /// objects without recasting Table on each access.
            /// </summary>
            private DecGoodsLimitDataTable tableDecGoodsLimit;
            
            /// <summary>
            /// Casting Table assumes the builder came from a DecGoodsLimitDataTable. A builder from
            /// any other table type would throw InvalidCastException here.
            /// </summary>
            internal DecGoodsLimitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecGoodsLimit = ((DecGoodsLimitDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the stored object directly to string. A DBNull value, which every
            /// column holds until it is assigned, throws InvalidCastException, and that is rethrown
            /// as StrongTypingException with an empty message and the original as the inner
            /// exception. Example: on a row from NewDecGoodsLimitRow where only GoodsNo was
            /// assigned, GoodsNo returns its string but PreEntryId throws, so call IsPreEntryIdNull
            /// first.
            /// </summary>
            public string PreEntryId {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    // Assigning through the row indexer outside BeginEdit commits immediately. For
                    // a row already in the table, it raises RowChanging and RowChanged with
                    // DataRowAction.Change, and therefore the typed events of the table.
                    this[this.tableDecGoodsLimit.PreEntryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as PreEntryId: the getter throws StrongTypingException while the value is
            /// DBNull, so check IsFormListGuidNull before reading.
            /// </summary>
            public string FormListGuid {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.FormListGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.FormListGuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading OrderNo on a detached or newly added row that never had OrderNo assigned
            /// throws, because the column has no default value other than DBNull.
            /// </summary>
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Every column is typed string, so a value assigned here is stored as text with no
            /// format check on its content.
            /// </summary>
            public string LimitGuid {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.LimitGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.LimitGuidColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter both go through the column object cached from the table. If a
            /// column field were null, the row indexer would throw instead of returning a value.
            /// </summary>
            public string GoodsNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.GoodsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.GoodsNoColumn] = value;
                }
            }
            
            public string LicTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.LicTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.LicTypeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other properties, this returns the current version of the value. On a row
            /// in the Deleted state, reading it throws from the row indexer before the string cast
            /// is attempted.
            /// </summary>
            public string LicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.LicenceNoColumn] = value;
                }
            }
            
            public string LicWrtofDetailNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.LicWrtofDetailNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.LicWrtofDetailNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds text, like every column here, so any numeric use requires the caller to parse
            /// it and handle a value that is not numeric.
            /// </summary>
            public string LicWrtofQty {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.LicWrtofQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.LicWrtofQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true for DBNull, the state every column starts in. Since the getter throws
            /// rather than returning null, this check is the only way to read the value safely when
            /// it may be missing.
            /// </summary>
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecGoodsLimit.PreEntryIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, the value IsPreEntryIdNull tests for. After this call, the PreEntryId
            /// getter throws until a string is assigned again.
            /// </summary>
            public void SetPreEntryIdNull() {
                this[this.tableDecGoodsLimit.PreEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFormListGuidNull() {
                return this.IsNull(this.tableDecGoodsLimit.FormListGuidColumn);
            }
            
            public void SetFormListGuidNull() {
                this[this.tableDecGoodsLimit.FormListGuidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading OrderNo on rows whose columns may not all have been
            /// filled.
            /// </summary>
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.OrderNoColumn);
            }
            
            public void SetOrderNoNull() {
                this[this.tableDecGoodsLimit.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLimitGuidNull() {
                return this.IsNull(this.tableDecGoodsLimit.LimitGuidColumn);
            }
            
            public void SetLimitGuidNull() {
                this[this.tableDecGoodsLimit.LimitGuidColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.GoodsNoColumn);
            }
            
            /// <summary>
            /// Clearing a value this way is itself a change, so it raises the same RowChanging and
            /// RowChanged notifications as assigning a string.
            /// </summary>
            public void SetGoodsNoNull() {
                this[this.tableDecGoodsLimit.GoodsNoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLicTypeCodeNull() {
                return this.IsNull(this.tableDecGoodsLimit.LicTypeCodeColumn);
            }
            
            public void SetLicTypeCodeNull() {
                this[this.tableDecGoodsLimit.LicTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLicenceNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.LicenceNoColumn);
            }
            
            public void SetLicenceNoNull() {
                this[this.tableDecGoodsLimit.LicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLicWrtofDetailNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.LicWrtofDetailNoColumn);
            }
            
            public void SetLicWrtofDetailNoNull() {
                this[this.tableDecGoodsLimit.LicWrtofDetailNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True until a LicWrtofQty string has been assigned, or again after
            /// SetLicWrtofQtyNull.
            /// </summary>
            public bool IsLicWrtofQtyNull() {
                return this.IsNull(this.tableDecGoodsLimit.LicWrtofQtyColumn);
            }
            
            public void SetLicWrtofQtyNull() {
                this[this.tableDecGoodsLimit.LicWrtofQtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件的类。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecGoodsLimitRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and exposed without a setter, so an event argument
            /// cannot be changed after it is created.
            /// </summary>
            private DecGoodsLimitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action exactly as the table's OnRow overrides pass them, with
            /// no copying of the row's values.
            /// </summary>
            public DecGoodsLimitRowChangeEvent(DecGoodsLimitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The live row object, not a snapshot. A handler that modifies it changes the table
            /// and can raise further row events.
            /// </summary>
            public DecGoodsLimitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction that triggered the event, for example Add, Change or Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示DecGoodsLimitVin表的强类型数据表。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DecGoodsLimitVinDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These column fields are set by InitClass when the parameterless constructor runs,
            /// and by name lookup in InitVars otherwise. Until one of those runs, they stay null.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            
            private global::System.Data.DataColumn columnDecGoodsLimitGuid;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnLicenceNo;
            
            private global::System.Data.DataColumn columnLicTypeCode;
            
            private global::System.Data.DataColumn columnVinNo;
            
            private global::System.Data.DataColumn columnBillLadDate;
            
            private global::System.Data.DataColumn columnQualityQgp;
            
            private global::System.Data.DataColumn columnMotorNo;
            
            private global::System.Data.DataColumn columnVinCode;
            
            private global::System.Data.DataColumn columnChassisNo;
            
            private global::System.Data.DataColumn columnInvoiceNum;
            
            private global::System.Data.DataColumn columnProdCnnm;
            
            private global::System.Data.DataColumn columnProdEnnm;
            
            private global::System.Data.DataColumn columnModelEn;
            
            private global::System.Data.DataColumn columnPricePerUnit;
            
            private global::System.Data.DataColumn columnInvoiceNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecGoodsLimitVinDataTable() {
                // The table name is set before the columns are added. Clone and CreateInstance
                // rely on every new instance receiving the same name and schema from this
                // constructor.
                this.TableName = "DecGoodsLimitVin";
                // InitClass runs between BeginInit and EndInit, so the columns are added while the
                // table is marked as initializing.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings but not columns or rows, so the column fields stay null
            /// here until InitVars binds them to columns named as in InitClass. The table passed in
            /// must belong to a DataSet, because its DataSet's settings are read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecGoodsLimitVinDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the source DataSet's setting.
                // A table that matches its DataSet keeps the default, which tracks the DataSet it
                // is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings. For example, a table using
                // en-US inside a DataSet using fr-FR gets en-US copied, while a matching pair
                // copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when it differs from the
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because no inherited
                // value needs preserving for them.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Hidden from property browsers. It returns the number of rows in Rows, and that count
            /// includes rows in the Deleted state.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// These column accessors are internal, so code outside this assembly reaches values
            /// only through typed rows or by column name.
            /// </summary>
            internal global::System.Data.DataColumn PreEntryIdColumn {
                get {
                    return this.columnPreEntryId;
                }
            }
            
            internal global::System.Data.DataColumn DecGoodsLimitGuidColumn {
                get {
                    return this.columnDecGoodsLimitGuid;
                }
            }
            
            internal global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            internal global::System.Data.DataColumn LicenceNoColumn {
                get {
                    return this.columnLicenceNo;
                }
            }
            
            internal global::System.Data.DataColumn LicTypeCodeColumn {
                get {
                    return this.columnLicTypeCode;
                }
            }
            
            internal global::System.Data.DataColumn VinNoColumn {
                get {
                    return this.columnVinNo;
                }
            }
            
            internal global::System.Data.DataColumn BillLadDateColumn {
                get {
                    return this.columnBillLadDate;
                }
            }
            
            internal global::System.Data.DataColumn QualityQgpColumn {
                get {
                    return this.columnQualityQgp;
                }
            }
            
            internal global::System.Data.DataColumn MotorNoColumn {
                get {
                    return this.columnMotorNo;
                }
            }
            
            internal global::System.Data.DataColumn VinCodeColumn {
                get {
                    return this.columnVinCode;
                }
            }
            
            internal global::System.Data.DataColumn ChassisNoColumn {
                get {
                    return this.columnChassisNo;
                }
            }
            
            internal global::System.Data.DataColumn InvoiceNumColumn {
                get {
                    return this.columnInvoiceNum;
                }
            }
            
            internal global::System.Data.DataColumn ProdCnnmColumn {
                get {
                    return this.columnProdCnnm;
                }
            }
            
            internal global::System.Data.DataColumn ProdEnnmColumn {
                get {
                    return this.columnProdEnnm;
                }
            }
            
            internal global::System.Data.DataColumn ModelEnColumn {
                get {
                    return this.columnModelEn;
                }
            }
            
            internal global::System.Data.DataColumn PricePerUnitColumn {
                get {
                    return this.columnPricePerUnit;
                }
            }
            
            internal global::System.Data.DataColumn InvoiceNoColumn {
                get {
                    return this.columnInvoiceNo;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position, so an index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException from DataRowCollection. The cast holds because this table
            /// creates its rows through NewRowFromBuilder.
            /// </summary>
            public DecGoodsLimitVinRow this[int index] {
                get {
                    return ((DecGoodsLimitVinRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four events below are raised by the OnRow overrides only after the base
            /// DataTable notification has run.
            /// </summary>
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowChanged;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowChanging;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowDeleted;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowDeleting;
            
            /// <summary>
            /// Adds a row created by NewDecGoodsLimitVinRow. A row already belonging to a table,
            /// this one included, is rejected by Rows.Add with an ArgumentException.
            /// </summary>
            public void AddDecGoodsLimitVinRow(DecGoodsLimitVinRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one step. The seventeen arguments map to columns by
            /// position, not by name. Example: the sixth argument, VinNo, becomes ItemArray index
            /// 5, which is the VinNo column because InitClass adds it sixth. Swapping two arguments
            /// of the same string type would silently store each value in the wrong column.
            /// </summary>
            public DecGoodsLimitVinRow AddDecGoodsLimitVinRow(string PreEntryId, string DecGoodsLimitGuid, string OrderNo, string LicenceNo, string LicTypeCode, string VinNo, string BillLadDate, string QualityQgp, string MotorNo, string VinCode, string ChassisNo, string InvoiceNum, string ProdCnnm, string ProdEnnm, string ModelEn, string PricePerUnit, string InvoiceNo) {
                // Creates the row through NewRow so that it has this table's schema before its
                // values are assigned.
                DecGoodsLimitVinRow rowDecGoodsLimitVinRow = ((DecGoodsLimitVinRow)(this.NewRow()));
                // The array's element order must match the column order in InitClass. Seventeen
                // values are given for seventeen columns, and a longer array would be rejected by
                // ItemArray.
                object[] columnValuesArray = new object[] {
                        PreEntryId,
                        DecGoodsLimitGuid,
                        OrderNo,
                        LicenceNo,
                        LicTypeCode,
                        VinNo,
                        BillLadDate,
                        QualityQgp,
                        MotorNo,
                        VinCode,
                        ChassisNo,
                        InvoiceNum,
                        ProdCnnm,
                        ProdEnnm,
                        ModelEn,
                        PricePerUnit,
                        InvoiceNo};
                // Assigning ItemArray sets every column at once. A null element is stored as
                // DBNull rather than as a string.
                rowDecGoodsLimitVinRow.ItemArray = columnValuesArray;
                // Adding to Rows raises RowChanging and RowChanged with DataRowAction.Add, and
                // through them the typed events, before the row is returned.
                this.Rows.Add(rowDecGoodsLimitVinRow);
                return rowDecGoodsLimitVinRow;
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects through the non-generic interface. A foreach loop
            /// that declares a DecGoodsLimitVinRow variable casts each element.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then binds the clone's column fields by name to the clone's own columns, so
            /// its typed accessors do not stay unset or refer to columns of the source table.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                DecGoodsLimitVinDataTable cln = ((DecGoodsLimitVinDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable operations that need a fresh table of the same kind produce this
            /// typed class instead of a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecGoodsLimitVinDataTable();
            }

            /// <summary>
            /// Looks up each column by the name InitClass gives it. The name indexer of
            /// DataColumnCollection returns null when no column of that name exists, so a renamed
            /// or missing column leaves its field null without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnDecGoodsLimitGuid = base.Columns["DecGoodsLimitGuid"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnLicTypeCode = base.Columns["LicTypeCode"];
                this.columnVinNo = base.Columns["VinNo"];
                this.columnBillLadDate = base.Columns["BillLadDate"];
                this.columnQualityQgp = base.Columns["QualityQgp"];
                this.columnMotorNo = base.Columns["MotorNo"];
                this.columnVinCode = base.Columns["VinCode"];
                this.columnChassisNo = base.Columns["ChassisNo"];
                this.columnInvoiceNum = base.Columns["InvoiceNum"];
                this.columnProdCnnm = base.Columns["ProdCnnm"];
                this.columnProdEnnm = base.Columns["ProdEnnm"];
                this.columnModelEn = base.Columns["ModelEn"];
                this.columnPricePerUnit = base.Columns["PricePerUnit"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
            }

            /// <summary>
            /// Adds the seventeen columns in the order that AddDecGoodsLimitVinRow relies on for
            /// ItemArray positions. Changing the order here without changing that array would shift
            /// values into the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnDecGoodsLimitGuid = new global::System.Data.DataColumn("DecGoodsLimitGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecGoodsLimitGuid);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnLicenceNo = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNo);
                this.columnLicTypeCode = new global::System.Data.DataColumn("LicTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicTypeCode);
                this.columnVinNo = new global::System.Data.DataColumn("VinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVinNo);
                this.columnBillLadDate = new global::System.Data.DataColumn("BillLadDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillLadDate);
                this.columnQualityQgp = new global::System.Data.DataColumn("QualityQgp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityQgp);
                this.columnMotorNo = new global::System.Data.DataColumn("MotorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotorNo);
                this.columnVinCode = new global::System.Data.DataColumn("VinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVinCode);
                this.columnChassisNo = new global::System.Data.DataColumn("ChassisNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassisNo);
                this.columnInvoiceNum = new global::System.Data.DataColumn("InvoiceNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNum);
                this.columnProdCnnm = new global::System.Data.DataColumn("ProdCnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdCnnm);
                this.columnProdEnnm = new global::System.Data.DataColumn("ProdEnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdEnnm);
                this.columnModelEn = new global::System.Data.DataColumn("ModelEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelEn);
                this.columnPricePerUnit = new global::System.Data.DataColumn("PricePerUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePerUnit);
                this.columnInvoiceNo = new global::System.Data.DataColumn("InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNo);
            }

            /// <summary>
            /// Returns a detached row whose seventeen values all start as DBNull, and which is not
            /// counted in Count until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecGoodsLimitVinRow NewDecGoodsLimitVinRow() {
                return ((DecGoodsLimitVinRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates comes through here, which is what lets the indexer and
            /// the event overrides cast to DecGoodsLimitVinRow without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecGoodsLimitVinRow(builder);
            }

            /// <summary>
            /// Gives DataTable the typed row class, so arrays of rows it allocates for this table
            /// use DecGoodsLimitVinRow as their element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecGoodsLimitVinRow);
            }

            /// <summary>
            /// Base first, then the typed event if it has a subscriber, carrying the same row and
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecGoodsLimitVinRowChanged != null)) {
                    this.DecGoodsLimitVinRowChanged(this, new DecGoodsLimitVinRowChangeEvent(((DecGoodsLimitVinRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change takes effect. An exception from a subscriber propagates to
            /// the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecGoodsLimitVinRowChanging != null)) {
                    this.DecGoodsLimitVinRowChanging(this, new DecGoodsLimitVinRowChangeEvent(((DecGoodsLimitVinRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked deleted, when its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecGoodsLimitVinRowDeleted != null)) {
                    this.DecGoodsLimitVinRowDeleted(this, new DecGoodsLimitVinRowChangeEvent(((DecGoodsLimitVinRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion is applied, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecGoodsLimitVinRowDeleting != null)) {
                    this.DecGoodsLimitVinRowDeleting(this, new DecGoodsLimitVinRowChangeEvent(((DecGoodsLimitVinRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright rather than marking it Deleted, so no pending
            /// delete remains for a later DataAdapter update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecGoodsLimitVinRow(DecGoodsLimitVinRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
