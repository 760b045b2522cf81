#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        public partial class ORIGINAL_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds every cached column field by name to a column that already exists in the
            /// Columns collection. This is for tables whose columns were built elsewhere, not by
            /// InitClass. Each name must match the one used in InitClass exactly. The string
            /// indexer returns null for an unknown name, so a mismatch leaves the field null and
            /// only fails later, when a row accessor uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column_SUP_ID = base.Columns["_SUP_ID"];
                this.column_PRE_SUP_ID = base.Columns["_PRE_SUP_ID"];
                this.column_ENTRY_ID = base.Columns["_ENTRY_ID"];
                this.column_BRAND_CN = base.Columns["_BRAND_CN"];
                this.column_BRAND_EN = base.Columns["_BRAND_EN"];
                this.column_STEP3_BILL = base.Columns["_STEP3_BILL"];
                this.column_MOD_OR_XH = base.Columns["_MOD_OR_XH"];
                this.column_HS_CODE = base.Columns["_HS_CODE"];
                this.column_PO_NO = base.Columns["_PO_NO"];
                this.column_GUARANTEE_NO = base.Columns["_GUARANTEE_NO"];
                this.column_STEP3_PAPER = base.Columns["_STEP3_PAPER"];
                this.column_PAY_COND = base.Columns["_PAY_COND"];
                this.column_WRI_DATE = base.Columns["_WRI_DATE"];
                this.column_INV_NO = base.Columns["_INV_NO"];
                this.column_INV_DATE = base.Columns["_INV_DATE"];
                this.column_VEND_NAME = base.Columns["_VEND_NAME"];
                this.column_COU_CODE = base.Columns["_COU_CODE"];
                this.column_DIST_CODE = base.Columns["_DIST_CODE"];
                this.column_TRANS_COND = base.Columns["_TRANS_COND"];
                this.column_TRADE_MODE = base.Columns["_TRADE_MODE"];
                this.column_PO_ADJUST = base.Columns["_PO_ADJUST"];
                this.column_PO_TAX = base.Columns["_PO_TAX"];
                this.column_PO_FEE = base.Columns["_PO_FEE"];
                this.column_PO_FREIAMT = base.Columns["_PO_FREIAMT"];
                this.column_PO_ADD_FEE = base.Columns["_PO_ADD_FEE"];
                this.column_PO_INSURE = base.Columns["_PO_INSURE"];
                this.column_PO_DISCOUNT = base.Columns["_PO_DISCOUNT"];
                this.column_GOODS_QTY = base.Columns["_GOODS_QTY"];
                this.column_SPECIAL_CLG = base.Columns["_SPECIAL_CLG"];
                this.column_COGO_STATE = base.Columns["_COGO_STATE"];
                this.column_VAT_PAY_PRO = base.Columns["_VAT_PAY_PRO"];
                this.column_FARE_TYP = base.Columns["_FARE_TYP"];
                this.column_PACKAGE = base.Columns["_PACKAGE"];
                this.column_COMPANY_ID = base.Columns["_COMPANY_ID"];
                this.column_YLBA = base.Columns["_YLBA"];
                this.column_ITEM_NO = base.Columns["_ITEM_NO"];
                this.column_PREFERENCE = base.Columns["_PREFERENCE"];
                this.column_COO_NO = base.Columns["_COO_NO"];
                this.column_PARTNER_COD = base.Columns["_PARTNER_COD"];
                this.column_TRAN_NAME = base.Columns["_TRAN_NAME"];
                this.column_LICENCE_NO = base.Columns["_LICENCE_NO"];
                this.column_FLAG = base.Columns["_FLAG"];
                this.column_UPDATE_TIME = base.Columns["_UPDATE_TIME"];
                this.column_CO_ENT_CODE = base.Columns["_CO_ENT_CODE"];
                this.column_CO_ENT_CNAM = base.Columns["_CO_ENT_CNAM"];
                this.column_SUBCLASSNAME = base.Columns["_SUBCLASSNAME"];
                this.column_SUBCLASS = base.Columns["_SUBCLASS"];
            }
            
            /// <summary>
            /// Builds the schema from scratch. The order in which the columns are added fixes their
            /// ordinals, so ID is ordinal 0 and _SUBCLASS is the last. Reordering these lines
            /// changes any positional access to row values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Every column after ID is typed as string, including dates, amounts and
                // quantities. Callers must parse and format these values themselves, and the table
                // does no numeric or date checking.
                this.column_SUP_ID = new global::System.Data.DataColumn("_SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SUP_ID);
                this.column_PRE_SUP_ID = new global::System.Data.DataColumn("_PRE_SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PRE_SUP_ID);
                this.column_ENTRY_ID = new global::System.Data.DataColumn("_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ENTRY_ID);
                this.column_BRAND_CN = new global::System.Data.DataColumn("_BRAND_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_BRAND_CN);
                this.column_BRAND_EN = new global::System.Data.DataColumn("_BRAND_EN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_BRAND_EN);
                this.column_STEP3_BILL = new global::System.Data.DataColumn("_STEP3_BILL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_STEP3_BILL);
                this.column_MOD_OR_XH = new global::System.Data.DataColumn("_MOD_OR_XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_MOD_OR_XH);
                this.column_HS_CODE = new global::System.Data.DataColumn("_HS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_HS_CODE);
                this.column_PO_NO = new global::System.Data.DataColumn("_PO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_NO);
                this.column_GUARANTEE_NO = new global::System.Data.DataColumn("_GUARANTEE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_GUARANTEE_NO);
                this.column_STEP3_PAPER = new global::System.Data.DataColumn("_STEP3_PAPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_STEP3_PAPER);
                this.column_PAY_COND = new global::System.Data.DataColumn("_PAY_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PAY_COND);
                this.column_WRI_DATE = new global::System.Data.DataColumn("_WRI_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_WRI_DATE);
                this.column_INV_NO = new global::System.Data.DataColumn("_INV_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_INV_NO);
                this.column_INV_DATE = new global::System.Data.DataColumn("_INV_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_INV_DATE);
                this.column_VEND_NAME = new global::System.Data.DataColumn("_VEND_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_VEND_NAME);
                this.column_COU_CODE = new global::System.Data.DataColumn("_COU_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COU_CODE);
                this.column_DIST_CODE = new global::System.Data.DataColumn("_DIST_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DIST_CODE);
                this.column_TRANS_COND = new global::System.Data.DataColumn("_TRANS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TRANS_COND);
                this.column_TRADE_MODE = new global::System.Data.DataColumn("_TRADE_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TRADE_MODE);
                this.column_PO_ADJUST = new global::System.Data.DataColumn("_PO_ADJUST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_ADJUST);
                this.column_PO_TAX = new global::System.Data.DataColumn("_PO_TAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_TAX);
                this.column_PO_FEE = new global::System.Data.DataColumn("_PO_FEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_FEE);
                this.column_PO_FREIAMT = new global::System.Data.DataColumn("_PO_FREIAMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_FREIAMT);
                this.column_PO_ADD_FEE = new global::System.Data.DataColumn("_PO_ADD_FEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_ADD_FEE);
                this.column_PO_INSURE = new global::System.Data.DataColumn("_PO_INSURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_INSURE);
                this.column_PO_DISCOUNT = new global::System.Data.DataColumn("_PO_DISCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PO_DISCOUNT);
                this.column_GOODS_QTY = new global::System.Data.DataColumn("_GOODS_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_GOODS_QTY);
                this.column_SPECIAL_CLG = new global::System.Data.DataColumn("_SPECIAL_CLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SPECIAL_CLG);
                this.column_COGO_STATE = new global::System.Data.DataColumn("_COGO_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COGO_STATE);
                this.column_VAT_PAY_PRO = new global::System.Data.DataColumn("_VAT_PAY_PRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_VAT_PAY_PRO);
                this.column_FARE_TYP = new global::System.Data.DataColumn("_FARE_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FARE_TYP);
                this.column_PACKAGE = new global::System.Data.DataColumn("_PACKAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PACKAGE);
                this.column_COMPANY_ID = new global::System.Data.DataColumn("_COMPANY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COMPANY_ID);
                this.column_YLBA = new global::System.Data.DataColumn("_YLBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_YLBA);
                this.column_ITEM_NO = new global::System.Data.DataColumn("_ITEM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ITEM_NO);
                this.column_PREFERENCE = new global::System.Data.DataColumn("_PREFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PREFERENCE);
                this.column_COO_NO = new global::System.Data.DataColumn("_COO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COO_NO);
                this.column_PARTNER_COD = new global::System.Data.DataColumn("_PARTNER_COD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PARTNER_COD);
                this.column_TRAN_NAME = new global::System.Data.DataColumn("_TRAN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TRAN_NAME);
                this.column_LICENCE_NO = new global::System.Data.DataColumn("_LICENCE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_LICENCE_NO);
                this.column_FLAG = new global::System.Data.DataColumn("_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FLAG);
                this.column_UPDATE_TIME = new global::System.Data.DataColumn("_UPDATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_UPDATE_TIME);
                this.column_CO_ENT_CODE = new global::System.Data.DataColumn("_CO_ENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CO_ENT_CODE);
                this.column_CO_ENT_CNAM = new global::System.Data.DataColumn("_CO_ENT_CNAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CO_ENT_CNAM);
                this.column_SUBCLASSNAME = new global::System.Data.DataColumn("_SUBCLASSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SUBCLASSNAME);
                this.column_SUBCLASS = new global::System.Data.DataColumn("_SUBCLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SUBCLASS);
                // The third argument marks this unique constraint as the primary key, so ID
                // becomes the table's PrimaryKey. Adding a row whose ID duplicates an existing one
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // No seed or step is set, so the defaults of 0 and 1 apply. Three rows created
                // with NewORIGINAL_SUPRow get IDs 0, 1 and 2. The value is assigned when the row
                // is created, not when it is added to the table.
                this.columnID.AutoIncrement = true;
                // Because ID can never be DBNull, its accessor casts directly without the
                // StrongTypingException wrapper used by the string columns.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// The returned row is detached and holds the schema and an auto-numbered ID. It joins
            /// the table only when it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ORIGINAL_SUPRow NewORIGINAL_SUPRow() {
                return ((ORIGINAL_SUPRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, so every row in this table is an
            /// ORIGINAL_SUPRow. The casts in NewORIGINAL_SUPRow and in the row event handlers rely
            /// on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORIGINAL_SUPRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it builds row arrays, so results such as Select come
            /// back as ORIGINAL_SUPRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ORIGINAL_SUPRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event see the change
            /// before the typed ORIGINAL_SUPRowChanged handlers. The typed event is raised only
            /// when at least one handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORIGINAL_SUPRowChanged != null)) {
                    this.ORIGINAL_SUPRowChanged(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This is raised before the change is committed. An exception thrown from either the
            /// untyped or the typed handler stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORIGINAL_SUPRowChanging != null)) {
                    this.ORIGINAL_SUPRowChanging(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This is raised after the row has been marked deleted. Reading a column of e.Row in a
            /// handler then needs the original version, because the current values are no longer
            /// available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORIGINAL_SUPRowDeleted != null)) {
                    this.ORIGINAL_SUPRowDeleted(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This is raised before the deletion. An exception from a handler cancels it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORIGINAL_SUPRowDeleting != null)) {
                    this.ORIGINAL_SUPRowDeleting(this, new ORIGINAL_SUPRowChangeEvent(((ORIGINAL_SUPRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row outright instead of leaving it in the Deleted state. As
            /// a result, nothing about it remains for a later update to send. The row must belong
            /// to this table, or the call throws.
            /// </summary>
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
            
            private ORIGINAL_SUPDataTable tableORIGINAL_SUP;
            
            /// <summary>
            /// The builder has already attached the row to its table. The typed table is cached
            /// here so the property accessors do not cast Table on every access.
            /// </summary>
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
            
            /// <summary>
            /// Reading a DBNull value makes the string cast throw an InvalidCastException. That
            /// exception is rethrown as a StrongTypingException that names the column, with the
            /// original kept as the inner exception. The same pattern applies to every string
            /// accessor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SUP_ID {
                get {
                    try {
                        // Callers that expect empty values must test the column for DBNull before
                        // reading, because this getter never returns null for a missing value.
                        return ((string)(this[this.tableORIGINAL_SUP.Column_SUP_ID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'_SUP_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.Column_SUP_ID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PRE_SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.Column_PRE_SUP_ID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'_PRE_SUP_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.Column_PRE_SUP_ID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ENTRY_ID {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.Column_ENTRY_ID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'_ENTRY_ID\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.Column_ENTRY_ID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BRAND_CN {
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.Column_BRAND_CN]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'_BRAND_CN\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.Column_BRAND_CN] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
