namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class DecGoodsLimitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the nine string columns in a fixed order. Their positions must match the
            /// order the row properties read them back by index, so inserting or reordering a
            /// column here shifts every value that is later assigned positionally.
            /// </summary>
            private void InitClass() {
                // Each column is created with an empty name. DataColumnCollection assigns a
                // default name when one is empty, so these columns cannot be found by a meaningful
                // name and code should reach them only through the field references.
                this.TLS2DELZXe = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TLS2DELZXe);
                this.NaW2v7vheV = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NaW2v7vheV);
                this.Gex2ZMnA7T = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Gex2ZMnA7T);
                this.FJH23RZ80Y = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FJH23RZ80Y);
                this.yPV2mH8K2y = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yPV2mH8K2y);
                this.yDa2C9TbNo = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yDa2C9TbNo);
                this.MZl2iKDViE = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MZl2iKDViE);
                this.DQs2XCq4ZH = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DQs2XCq4ZH);
                this.nuq2LxZTWI = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nuq2LxZTWI);
            }
            
            public DecGoodsLimitRow NewDecGoodsLimitRow() {
                return ((DecGoodsLimitRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every NewRow, so any row created from this table, including
            /// through the base API, comes back as a DecGoodsLimitRow. That is why the casts in
            /// NewDecGoodsLimitRow and the event overrides hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecGoodsLimitRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to build and expose. It must agree with
            /// NewRowFromBuilder or the row casts elsewhere throw InvalidCastException.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(DecGoodsLimitRow);
            }
            
            /// <summary>
            /// The base handler runs first so DataTable's own RowChanged subscribers see the change
            /// before the typed event fires. The handler field is checked for null because no
            /// subscriber may be attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rgo29lwc1Z != null)) {
                    // e.Row is cast without a check. This is valid only because NewRowFromBuilder
                    // guarantees every row in this table is a DecGoodsLimitRow.
                    this.Rgo29lwc1Z(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is committed. A subscriber that throws here aborts the
            /// pending change in the base DataTable.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.I9h2js1Fi9 != null)) {
                    this.I9h2js1Fi9(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After deletion the row's current values are no longer readable. Subscribers that
            /// read the typed properties here get DeletedRowInaccessibleException unless they ask
            /// for the original version.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.uCU2rXqd8b != null)) {
                    this.uCU2rXqd8b(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still readable. This is the last point where a subscriber
            /// can inspect its values before deletion.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IS227kwcgp != null)) {
                    this.IS227kwcgp(this, new DecGoodsLimitRowChangeEvent(((DecGoodsLimitRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row entirely rather than marking it Deleted, so no Deleted
            /// state is kept for a later AcceptChanges or update. A row that is not in this table
            /// throws ArgumentException.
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
            
            private DecGoodsLimitDataTable tableDecGoodsLimit;
            
            /// <summary>
            /// Caches the typed parent table once. Every property then resolves its column through
            /// this reference instead of casting Table on each access.
            /// </summary>
            internal DecGoodsLimitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecGoodsLimit = ((DecGoodsLimitDataTable)(this.Table));
            }
            
            public string PreEntryId {
                get {
                    try {
                        // A DBNull value fails the string cast. The InvalidCastException is
                        // rewrapped below, so callers should test IsPreEntryIdNull before reading.
                        return ((string)(this[this.tableDecGoodsLimit.cOaGfPKt47()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException is the DataSet convention for a null or mistyped
                        // typed column. The original cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    // Assigning null stores null through the indexer. Use SetPreEntryIdNull to
                    // store DBNull explicitly so IsPreEntryIdNull reports true.
                    this[this.tableDecGoodsLimit.cOaGfPKt47()] = value;
                }
            }
            
            public string FormListGuid {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.Xd4G8uuF27()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.Xd4G8uuF27()] = value;
                }
            }
            
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.IyRGkFsSGy()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.IyRGkFsSGy()] = value;
                }
            }
            
            public string LimitGuid {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.II1Gno4SLw()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.II1Gno4SLw()] = value;
                }
            }
            
            public string GoodsNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.winGy7XSuW()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.winGy7XSuW()] = value;
                }
            }
            
            public string LicTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.SvwGsjZJtx()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.SvwGsjZJtx()] = value;
                }
            }
            
            public string LicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.CmEGO7w8dh()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.CmEGO7w8dh()] = value;
                }
            }
            
            public string LicWrtofDetailNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.nSfGzQvco7()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.nSfGzQvco7()] = value;
                }
            }
            
            /// <summary>
            /// The quantity is held as a string, not a number. Any arithmetic or range checks must
            /// parse it first, and an empty or DBNull value must be handled before parsing.
            /// </summary>
            public string LicWrtofQty {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimit.dWW2ps7Oyi()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimit.dWW2ps7Oyi()] = value;
                }
            }
            
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecGoodsLimit.cOaGfPKt47());
            }
            
            public void SetPreEntryIdNull() {
                // Convert.DBNull is the only value that makes IsNull return true for this column.
                // A plain null assignment is not a substitute.
                this[this.tableDecGoodsLimit.cOaGfPKt47()] = global::System.Convert.DBNull;
            }
            
            public bool IsFormListGuidNull() {
                return this.IsNull(this.tableDecGoodsLimit.Xd4G8uuF27());
            }
            
            public void SetFormListGuidNull() {
                this[this.tableDecGoodsLimit.Xd4G8uuF27()] = global::System.Convert.DBNull;
            }
            
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.IyRGkFsSGy());
            }
            
            public void SetOrderNoNull() {
                this[this.tableDecGoodsLimit.IyRGkFsSGy()] = global::System.Convert.DBNull;
            }
            
            public bool IsLimitGuidNull() {
                return this.IsNull(this.tableDecGoodsLimit.II1Gno4SLw());
            }
            
            public void SetLimitGuidNull() {
                this[this.tableDecGoodsLimit.II1Gno4SLw()] = global::System.Convert.DBNull;
            }
            
            public bool IsGoodsNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.winGy7XSuW());
            }
            
            public void SetGoodsNoNull() {
                this[this.tableDecGoodsLimit.winGy7XSuW()] = global::System.Convert.DBNull;
            }
            
            public bool IsLicTypeCodeNull() {
                return this.IsNull(this.tableDecGoodsLimit.SvwGsjZJtx());
            }
            
            public void SetLicTypeCodeNull() {
                this[this.tableDecGoodsLimit.SvwGsjZJtx()] = global::System.Convert.DBNull;
            }
            
            public bool IsLicenceNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.CmEGO7w8dh());
            }
            
            public void SetLicenceNoNull() {
                this[this.tableDecGoodsLimit.CmEGO7w8dh()] = global::System.Convert.DBNull;
            }
            
            public bool IsLicWrtofDetailNoNull() {
                return this.IsNull(this.tableDecGoodsLimit.nSfGzQvco7());
            }
            
            public void SetLicWrtofDetailNoNull() {
                this[this.tableDecGoodsLimit.nSfGzQvco7()] = global::System.Convert.DBNull;
            }
            
            public bool IsLicWrtofQtyNull() {
                return this.IsNull(this.tableDecGoodsLimit.dWW2ps7Oyi());
            }
            
            public void SetLicWrtofQtyNull() {
                this[this.tableDecGoodsLimit.dWW2ps7Oyi()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件的类。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecGoodsLimitRowChangeEvent : global::System.EventArgs {
            
            private DecGoodsLimitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Carries the row and action out of the DataTable events unchanged. For delete events
            /// the row may already be inaccessible, depending on which event raised it.
            /// </summary>
            public DecGoodsLimitRowChangeEvent(DecGoodsLimitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DecGoodsLimitRow Row {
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
        ///表示DecGoodsLimitVin表的强类型数据表。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DecGoodsLimitVinDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            /// <summary>
            /// Hidden from the property grid so designers do not list it as a bindable table
            /// property. It simply mirrors Rows.Count, which is 0 for an empty table.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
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
            /// The index is passed straight to Rows. Out-of-range values throw
            /// IndexOutOfRangeException, and the cast is valid because every row is built as
            /// DecGoodsLimitVinRow.
            /// </summary>
            public DecGoodsLimitVinRow this[int index] {
                get {
                    return ((DecGoodsLimitVinRow)(this.Rows[index]));
                }
            }
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowChanged;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowChanging;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowDeleted;
            
            public event DecGoodsLimitVinRowChangeEventHandler DecGoodsLimitVinRowDeleting;
            
            /// <summary>
            /// The row must come from this table's NewRow and must not already belong to a table.
            /// Otherwise Rows.Add throws.
            /// </summary>
            public void AddDecGoodsLimitVinRow(DecGoodsLimitVinRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Convenience overload that fills all seventeen columns in one call. Every argument is
            /// a string, including the date, price and invoice fields.
            /// </summary>
            public DecGoodsLimitVinRow AddDecGoodsLimitVinRow(string PreEntryId, string DecGoodsLimitGuid, string OrderNo, string LicenceNo, string LicTypeCode, string VinNo, string BillLadDate, string QualityQgp, string MotorNo, string VinCode, string ChassisNo, string InvoiceNum, string ProdCnnm, string ProdEnnm, string ModelEn, string PricePerUnit, string InvoiceNo) {
                DecGoodsLimitVinRow rowDecGoodsLimitVinRow = ((DecGoodsLimitVinRow)(this.NewRow()));
                // Values are assigned by position, so this array order must match the column order
                // the table initializes. A mismatch writes values into the wrong columns without
                // raising any error.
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
                // Setting ItemArray before Rows.Add fills the row while it is still detached. The
                // change events then fire once on Add rather than once per field.
                rowDecGoodsLimitVinRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecGoodsLimitVinRow);
                return rowDecGoodsLimitVinRow;
            }
            
            /// <summary>
            /// Enumerates the DataRowCollection, so the items are DecGoodsLimitVinRow instances.
            /// Adding or removing rows during enumeration invalidates the enumerator.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but leaves the typed column fields unset on the copy.
            /// The follow-up call on the clone must run before it is returned, or its column
            /// accessors stay null.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                DecGoodsLimitVinDataTable cln = ((DecGoodsLimitVinDataTable)(base.Clone()));
                cln.q002Tsakhj();
                return cln;
            }
            
            /// <summary>
            /// Clone and other DataTable copy paths call this to create the new table. Returning
            /// the typed class keeps the cast in Clone valid.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecGoodsLimitVinDataTable();
            }
        }
    }
}
