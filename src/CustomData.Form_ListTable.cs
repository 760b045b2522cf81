/*
 * Defines a typed in-memory table of goods lines keyed by the pair pre_entry_id and g_no, the row
 * type whose properties read and write that table's cells as strings, and the argument object for
 * the table's typed row events. The public constructor builds the schema through InitClass.
 * InitClass creates every column as a string element column, adds the two-column primary key and
 * marks the required columns non-null. Clone instead goes through CreateInstance and then
 * InitVars, which rebinds the cached column fields by name. Rows are created only through
 * NewRowFromBuilder, so every row is a Form_ListRow that reads its cells through column references
 * cached on its table. Each base row event is forwarded to a typed event after the base handlers
 * have run.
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
        public partial class Form_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            /// <summary>
            /// Cached reference to the first key column. InitClass pairs it with columng_no in the
            /// primary key and marks it non-null, so adding a row whose pre_entry_id is still
            /// DBNull throws instead of being stored.
            /// </summary>
            private global::System.Data.DataColumn columnpre_entry_id;

            /// <summary>
            /// Second half of the primary key. Two rows with the same pre_entry_id and the same
            /// g_no, for example both "1", make the second add throw ConstraintException. The same
            /// g_no under two different pre_entry_id values is accepted, because uniqueness applies
            /// only to the pair.
            /// </summary>
            private global::System.Data.DataColumn columng_no;

            /// <summary>
            /// Required column: InitClass sets AllowDBNull false. The code_t row getter therefore
            /// casts without a guard and assumes a value is present.
            /// </summary>
            private global::System.Data.DataColumn columncode_t;

            /// <summary>
            /// Optional column that accepts DBNull. This is why the code_s row getter catches the
            /// failed cast and rethrows it as StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columncode_s;

            private global::System.Data.DataColumn columng_name;

            /// <summary>
            /// Optional column, read through the g_modelColumn property; its row getter guards the
            /// cast the same way as code_s.
            /// </summary>
            private global::System.Data.DataColumn columng_model;

            /// <summary>
            /// Quantity held as text like every column here, so sorting or filtering on it compares
            /// strings: "10" sorts before "9". Callers must convert it before doing arithmetic. The
            /// column is required.
            /// </summary>
            private global::System.Data.DataColumn columnqty_1;

            private global::System.Data.DataColumn columng_unit;

            /// <summary>
            /// Required price column, also stored as a string. Any numeric format or precision is
            /// whatever text the caller assigns.
            /// </summary>
            private global::System.Data.DataColumn columndecl_price;

            /// <summary>
            /// Required total, stored as text. Nothing in this table computes it from the price and
            /// quantity columns or checks it against them.
            /// </summary>
            private global::System.Data.DataColumn columntrade_total;

            private global::System.Data.DataColumn columntrade_curr;

            private global::System.Data.DataColumn columnqty_conv;

            private global::System.Data.DataColumn columnunit_1;

            /// <summary>
            /// Optional column read by the ver_no row property, whose getter converts a DBNull read
            /// into StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columnver_no;

            private global::System.Data.DataColumn columnprdt_no;

            private global::System.Data.DataColumn columnuse_to;

            private global::System.Data.DataColumn columnorigin_country;

            private global::System.Data.DataColumn columncontr_item;

            private global::System.Data.DataColumn columnqty_2;

            private global::System.Data.DataColumn columnunit_2;

            private global::System.Data.DataColumn columnduty_mode;

            private global::System.Data.DataColumn columnwork_usd;

            /// <summary>
            /// Required column that holds a date as a string rather than a DateTime, so its text
            /// format is whatever the writer supplied.
            /// </summary>
            private global::System.Data.DataColumn columncreate_date;

            private global::System.Data.DataColumn columnentry_group;

            /// <summary>
            /// Optional string column, reachable through FORM_LIST_GUIDColumn. InitClass places no
            /// uniqueness constraint on it; only the pre_entry_id and g_no pair is unique.
            /// </summary>
            private global::System.Data.DataColumn columnFORM_LIST_GUID;

            private global::System.Data.DataColumn columnSUP_TYPE;

            private global::System.Data.DataColumn columnDESTINATION_COUNTRY;

            private global::System.Data.DataColumn columnOriginCountryStd;

            private global::System.Data.DataColumn columnDestinationCountryStd;

            private global::System.Data.DataColumn columnTradeCurrStd;

            private global::System.Data.DataColumn columnGUnitStd;

            private global::System.Data.DataColumn columnFirstUnitStd;

            private global::System.Data.DataColumn columnSecondUnitStd;

            private global::System.Data.DataColumn columnCiqCode;

            private global::System.Data.DataColumn columnDeclGoodsEname;

            private global::System.Data.DataColumn columnOrigPlaceCode;

            private global::System.Data.DataColumn columnPurpose;

            private global::System.Data.DataColumn columnProdValidDt;

            private global::System.Data.DataColumn columnProdQgp;

            private global::System.Data.DataColumn columnGoodsAttr;

            private global::System.Data.DataColumn columnStuff;

            private global::System.Data.DataColumn columnUnCode;

            private global::System.Data.DataColumn columnDangName;

            private global::System.Data.DataColumn columnDangPackType;

            private global::System.Data.DataColumn columnDangPackSpec;

            private global::System.Data.DataColumn columnEngManEntCnm;

            private global::System.Data.DataColumn columnNoDangFlag;

            private global::System.Data.DataColumn columnDestCode;

            private global::System.Data.DataColumn columnGoodsSpec;

            private global::System.Data.DataColumn columnGoodsModel;

            private global::System.Data.DataColumn columnGoodsBrand;

            private global::System.Data.DataColumn columnProduceDate;

            private global::System.Data.DataColumn columnProdBatchNo;

            private global::System.Data.DataColumn columnDistrictCode;

            private global::System.Data.DataColumn columnCiqName;

            private global::System.Data.DataColumn columnMnufctrRegNo;

            private global::System.Data.DataColumn columnMnufctrRegName;

            /// <summary>
            /// Sets the table name before the schema is built. InitClass is bracketed by BeginInit
            /// and EndInit, which mark the column and constraint setup as one ISupportInitialize
            /// initialization block. After this constructor every column field holds a live column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListDataTable() {
                this.TableName = "Form_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and creates no columns, so
            /// the column fields stay null until InitVars is run against columns present in this
            /// table. CaseSensitive, Locale and Namespace are copied only when the source differs
            /// from its DataSet, so matching values are left to be inherited. Locale is compared by
            /// its ToString text, that is by culture name. Each comparison reads table.DataSet, so
            /// a source table outside any DataSet throws NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form_ListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Column references are exposed either as Get...Column methods or as properties. Both
            /// forms only return the cached field, which is null if InitVars found no column of
            /// that name. The row properties reach their columns through these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getpre_entry_idColumn() {
                return this.columnpre_entry_id;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getg_noColumn() {
                return this.columng_no;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getcode_tColumn() {
                return this.columncode_t;
            }

            /// <summary>
            /// Property form of the code_s column reference, used by the code_s row property both
            /// to read and to write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn code_sColumn {
                get {
                    return this.columncode_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getg_nameColumn() {
                return this.columng_name;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn g_modelColumn {
                get {
                    return this.columng_model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getqty_1Column() {
                return this.columnqty_1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getg_unitColumn() {
                return this.columng_unit;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getdecl_priceColumn() {
                return this.columndecl_price;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Gettrade_totalColumn() {
                return this.columntrade_total;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Gettrade_currColumn() {
                return this.columntrade_curr;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getqty_convColumn() {
                return this.columnqty_conv;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getunit_1Column() {
                return this.columnunit_1;
            }

            /// <summary>
            /// Returns the cached ver_no column; the row property's guarded getter and its setter
            /// index through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ver_noColumn {
                get {
                    return this.columnver_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn prdt_noColumn {
                get {
                    return this.columnprdt_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getuse_toColumn() {
                return this.columnuse_to;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Getorigin_countryColumn() {
                return this.columnorigin_country;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn contr_itemColumn {
                get {
                    return this.columncontr_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn qty_2Column {
                get {
                    return this.columnqty_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn unit_2Column {
                get {
                    return this.columnunit_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn duty_modeColumn {
                get {
                    return this.columnduty_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn work_usdColumn {
                get {
                    return this.columnwork_usd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn create_dateColumn {
                get {
                    return this.columncreate_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn entry_groupColumn {
                get {
                    return this.columnentry_group;
                }
            }

            /// <summary>
            /// Returns the cached FORM_LIST_GUID column. Code elsewhere can use it with DataRow
            /// indexers or IsNull, since the row type shown here has no property for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_TYPEColumn {
                get {
                    return this.columnSUP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DESTINATION_COUNTRYColumn {
                get {
                    return this.columnDESTINATION_COUNTRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OriginCountryStdColumn {
                get {
                    return this.columnOriginCountryStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DestinationCountryStdColumn {
                get {
                    return this.columnDestinationCountryStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeCurrStdColumn {
                get {
                    return this.columnTradeCurrStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GUnitStdColumn {
                get {
                    return this.columnGUnitStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FirstUnitStdColumn {
                get {
                    return this.columnFirstUnitStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SecondUnitStdColumn {
                get {
                    return this.columnSecondUnitStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CiqCodeColumn {
                get {
                    return this.columnCiqCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DeclGoodsEnameColumn {
                get {
                    return this.columnDeclGoodsEname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrigPlaceCodeColumn {
                get {
                    return this.columnOrigPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.columnPurpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdValidDtColumn {
                get {
                    return this.columnProdValidDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdQgpColumn {
                get {
                    return this.columnProdQgp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsAttrColumn {
                get {
                    return this.columnGoodsAttr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StuffColumn {
                get {
                    return this.columnStuff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnCodeColumn {
                get {
                    return this.columnUnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangNameColumn {
                get {
                    return this.columnDangName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangPackTypeColumn {
                get {
                    return this.columnDangPackType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangPackSpecColumn {
                get {
                    return this.columnDangPackSpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EngManEntCnmColumn {
                get {
                    return this.columnEngManEntCnm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NoDangFlagColumn {
                get {
                    return this.columnNoDangFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DestCodeColumn {
                get {
                    return this.columnDestCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsSpecColumn {
                get {
                    return this.columnGoodsSpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsModelColumn {
                get {
                    return this.columnGoodsModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsBrandColumn {
                get {
                    return this.columnGoodsBrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProduceDateColumn {
                get {
                    return this.columnProduceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdBatchNoColumn {
                get {
                    return this.columnProdBatchNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DistrictCodeColumn {
                get {
                    return this.columnDistrictCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CiqNameColumn {
                get {
                    return this.columnCiqName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MnufctrRegNoColumn {
                get {
                    return this.columnMnufctrRegNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MnufctrRegNameColumn {
                get {
                    return this.columnMnufctrRegName;
                }
            }

            /// <summary>
            /// Casts the row at the given position. The cast holds because NewRowFromBuilder makes
            /// every row of this table a Form_ListRow. An index outside 0 to Rows.Count - 1 throws
            /// from the Rows collection. Rows marked Deleted are still counted and returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRow this[int index] {
                get {
                    return ((Form_ListRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row, normally one from NewForm_ListRow. The add runs the primary-key and
            /// non-null checks, so a duplicate pre_entry_id and g_no pair, or DBNull in any
            /// required column, makes it throw and leaves the row detached. On success the
            /// RowChanging and RowChanged events fire with DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddForm_ListRow(Form_ListRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies this table's schema
            /// into it without data. InitVars then rebinds each column field by name to the copy's
            /// own columns, so the copy's accessors and row properties index the copy's columns and
            /// not another table's. The cast is safe because CreateInstance returns this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Form_ListDataTable cln = ((Form_ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new table of the same type, for example
            /// during Clone or Copy. Those copies therefore stay Form_ListDataTable, which is what
            /// the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Form_ListDataTable();
            }

            /// <summary>
            /// Rebinds every cached column field by looking up its name in base.Columns. It passes
            /// the same LVsfJN5KMh keys that InitClass uses when creating the columns, so each
            /// field finds the column created under that name. If a name is absent, the lookup
            /// returns null and the field is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpre_entry_id = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19086)];
                this.columng_no = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19114)];
                this.columncode_t = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19126)];
                this.columncode_s = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19142)];
                this.columng_name = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19158)];
                this.columng_model = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19174)];
                this.columnqty_1 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19192)];
                this.columng_unit = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19206)];
                this.columndecl_price = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19222)];
                this.columntrade_total = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19246)];
                this.columntrade_curr = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19272)];
                this.columnqty_conv = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19296)];
                this.columnunit_1 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19316)];
                this.columnver_no = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19332)];
                this.columnprdt_no = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19348)];
                this.columnuse_to = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19366)];
                this.columnorigin_country = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19382)];
                this.columncontr_item = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19414)];
                this.columnqty_2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19438)];
                this.columnunit_2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19452)];
                this.columnduty_mode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19468)];
                this.columnwork_usd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19490)];
                this.columncreate_date = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19510)];
                this.columnentry_group = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19536)];
                this.columnFORM_LIST_GUID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19562)];
                this.columnSUP_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19594)];
                this.columnDESTINATION_COUNTRY = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19614)];
                this.columnOriginCountryStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19656)];
                this.columnDestinationCountryStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19692)];
                this.columnTradeCurrStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19738)];
                this.columnGUnitStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19766)];
                this.columnFirstUnitStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19786)];
                this.columnSecondUnitStd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19814)];
                this.columnCiqCode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19844)];
                this.columnDeclGoodsEname = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19862)];
                this.columnOrigPlaceCode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19894)];
                this.columnPurpose = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19924)];
                this.columnProdValidDt = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19942)];
                this.columnProdQgp = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19968)];
                this.columnGoodsAttr = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19986)];
                this.columnStuff = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20008)];
                this.columnUnCode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20022)];
                this.columnDangName = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20038)];
                this.columnDangPackType = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20058)];
                this.columnDangPackSpec = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20086)];
                this.columnEngManEntCnm = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20114)];
                this.columnNoDangFlag = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20142)];
                this.columnDestCode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20166)];
                this.columnGoodsSpec = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20186)];
                this.columnGoodsModel = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20208)];
                this.columnGoodsBrand = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20232)];
                this.columnProduceDate = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20256)];
                this.columnProdBatchNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20282)];
                this.columnDistrictCode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20308)];
                this.columnCiqName = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20336)];
                this.columnMnufctrRegNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20354)];
                this.columnMnufctrRegName = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20382)];
            }

            /// <summary>
            /// Creates the columns in a fixed order, each as a string with no expression, mapped as
            /// an XML element. Adding them in this order fixes their ordinals, so ItemArray
            /// positions follow this sequence and inserting a column here shifts the index of every
            /// later one. It then adds the key constraint and marks the required columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                this.columnpre_entry_id = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpre_entry_id);
                this.columng_no = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_no);
                this.columncode_t = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_t);
                this.columncode_s = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_s);
                this.columng_name = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_name);
                this.columng_model = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_model);
                this.columnqty_1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty_1);
                this.columng_unit = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_unit);
                this.columndecl_price = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecl_price);
                this.columntrade_total = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_total);
                this.columntrade_curr = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrade_curr);
                this.columnqty_conv = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty_conv);
                this.columnunit_1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_1);
                this.columnver_no = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnver_no);
                this.columnprdt_no = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprdt_no);
                this.columnuse_to = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuse_to);
                this.columnorigin_country = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigin_country);
                this.columncontr_item = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontr_item);
                this.columnqty_2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty_2);
                this.columnunit_2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_2);
                this.columnduty_mode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduty_mode);
                this.columnwork_usd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_usd);
                this.columncreate_date = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columnentry_group = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentry_group);
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
                this.columnSUP_TYPE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_TYPE);
                this.columnDESTINATION_COUNTRY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTINATION_COUNTRY);
                this.columnOriginCountryStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryStd);
                this.columnDestinationCountryStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationCountryStd);
                this.columnTradeCurrStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCurrStd);
                this.columnGUnitStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnitStd);
                this.columnFirstUnitStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstUnitStd);
                this.columnSecondUnitStd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondUnitStd);
                this.columnCiqCode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqCode);
                this.columnDeclGoodsEname = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclGoodsEname);
                this.columnOrigPlaceCode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigPlaceCode);
                this.columnPurpose = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnProdValidDt = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdValidDt);
                this.columnProdQgp = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdQgp);
                this.columnGoodsAttr = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsAttr);
                this.columnStuff = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuff);
                this.columnUnCode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnCode);
                this.columnDangName = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangName);
                this.columnDangPackType = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangPackType);
                this.columnDangPackSpec = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangPackSpec);
                this.columnEngManEntCnm = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngManEntCnm);
                this.columnNoDangFlag = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoDangFlag);
                this.columnDestCode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestCode);
                this.columnGoodsSpec = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnGoodsModel = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsModel);
                this.columnGoodsBrand = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsBrand);
                this.columnProduceDate = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceDate);
                this.columnProdBatchNo = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdBatchNo);
                this.columnDistrictCode = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictCode);
                this.columnCiqName = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqName);
                this.columnMnufctrRegNo = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnufctrRegNo);
                this.columnMnufctrRegName = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnufctrRegName);
                // The final true makes this unique constraint the table's primary key, so
                // PrimaryKey becomes pre_entry_id then g_no. Rows.Find takes key values in that
                // order, and a duplicate pair is rejected on add or on edit. The constraint's name
                // comes from LVsfJN5KMh and is used as it stands.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20414), new global::System.Data.DataColumn[] {
                                this.columnpre_entry_id,
                                this.columng_no}, true));
                // Lists the required columns. The two key columns are already non-null through the
                // primary key, and the rest are set here explicitly. Any column not listed, such
                // as code_s, g_model, ver_no, prdt_no or use_to, accepts DBNull. The row getters
                // for those columns convert the failed string cast into StrongTypingException.
                this.columnpre_entry_id.AllowDBNull = false;
                this.columng_no.AllowDBNull = false;
                this.columncode_t.AllowDBNull = false;
                this.columng_name.AllowDBNull = false;
                this.columnqty_1.AllowDBNull = false;
                this.columng_unit.AllowDBNull = false;
                this.columndecl_price.AllowDBNull = false;
                this.columntrade_total.AllowDBNull = false;
                this.columntrade_curr.AllowDBNull = false;
                this.columnqty_conv.AllowDBNull = false;
                this.columnunit_1.AllowDBNull = false;
                this.columnorigin_country.AllowDBNull = false;
                this.columncreate_date.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema. Its cells start at each
            /// column's default value, which is DBNull since InitClass sets no defaults, so reading
            /// g_name before assigning it throws InvalidCastException. The row joins the table only
            /// through AddForm_ListRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_ListRow NewForm_ListRow()
            {
                return ((Form_ListRow)(this.NewRow()));
            }

            /// <summary>
            /// The hook DataTable uses to create every row, whether from NewRow, loading or
            /// merging. Returning Form_ListRow here is what makes the casts in the indexer, the
            /// event methods and NewForm_ListRow valid.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new Form_ListRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds arrays of rows, so arrays it
            /// returns, such as the results of Select, can be cast to Form_ListRow arrays.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType()
            {
                return typeof(Form_ListRow);
            }
            

            /// <summary>
            /// Runs the base method first, so ordinary RowChanged handlers see the completed change
            /// before typed subscribers do. The typed event is raised only when it has subscribers,
            /// and it receives the row as a Form_ListRow together with the same DataRowAction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.Form_ListRowChanged != null))
                {
                    this.Form_ListRowChanged(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowChanging after the base handlers. It fires before a proposed change or
            /// add is applied, so typed subscribers see the row before the change takes effect.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.Form_ListRowChanging != null))
                {
                    this.Form_ListRowChanging(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowDeleted after the base handlers. By this point the row is marked
            /// Deleted, so reading its current values from a handler throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.Form_ListRowDeleted != null))
                {
                    this.Form_ListRowDeleted(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowDeleting before the deletion takes effect. The row's values can still be
            /// read here, unlike in the Deleted handler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.Form_ListRowDeleting != null))
                {
                    this.Form_ListRowDeleting(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a Form_ListRow from the table.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveForm_ListRow(Form_ListRow row)
            {
                // Rows.Remove deletes the row and detaches it at once, rather than leaving it
                // marked Deleted. No pending deletion is left in the row state for a later update
                // to see. The deleting and deleted events still fire. A row that does not belong
                // to this table makes Remove throw ArgumentException.
                this.Rows.Remove(row);
            }


            /// <summary>
            /// Enumerates the Rows collection as plain objects, in collection order and including
            /// rows marked Deleted. Callers cast each item to Form_ListRow, and reading the values
            /// of a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_ListRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed reference to the owning table, cached once in the constructor. Every property
            /// reaches its column through this field instead of casting Table on each access.
            /// </summary>
            private Form_ListDataTable tableForm_List;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Form_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast expects the builder to come from a Form_ListDataTable, as
                // NewRowFromBuilder supplies. Because the table reference is fixed here, the row
                // keeps indexing that table's cached column fields.
                this.tableForm_List = ((Form_ListDataTable)(this.Table));
            }

            /// <summary>
            /// Key column. The getter casts without a guard because the column rejects DBNull once
            /// the row is in the table; on a fresh detached row it throws InvalidCastException
            /// until a value is set. Setting it on an attached row to a pair already held by
            /// another row throws ConstraintException.
            /// </summary>
            public string pre_entry_id
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getpre_entry_idColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getpre_entry_idColumn()] = value;
                }
            }
            
            /// <summary>
            /// Second key part. Changing it on an attached row re-runs the uniqueness check on the
            /// pre_entry_id and g_no pair, so moving a row onto an existing pair throws at the
            /// moment of assignment.
            /// </summary>
            public string g_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getg_noColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getg_noColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required column read with an unguarded cast. It is readable only after a value is
            /// assigned, which the non-null rule enforces once the row is in the table.
            /// </summary>
            public string code_t
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getcode_tColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getcode_tColumn()] = value;
                }
            }
            
            /// <summary>
            /// The column accepts DBNull, so the direct cast can fail with InvalidCastException.
            /// The getter rethrows it as StrongTypingException, with the original as the inner
            /// exception and a message taken from LVsfJN5KMh(20440). Check row.IsNull on the column
            /// before reading when the value may be absent.
            /// </summary>
            public string code_s
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableForm_List.code_sColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20440), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.code_sColumn] = value;
                }
            }
            
            /// <summary>
            /// Required name column; unguarded cast, and non-null is enforced when the row is added
            /// or the cell is set.
            /// </summary>
            public string g_name
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getg_nameColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getg_nameColumn()] = value;
                }
            }
            
            /// <summary>
            /// Optional column. Reading DBNull raises StrongTypingException with a message from key
            /// 20480, not a bare InvalidCastException.
            /// </summary>
            public string g_model
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableForm_List.g_modelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20480), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.g_modelColumn] = value;
                }
            }
            
            /// <summary>
            /// Required quantity kept as text. A value such as "12.5" is stored and returned
            /// unchanged, and no numeric validation happens on set.
            /// </summary>
            public string qty_1
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getqty_1Column()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getqty_1Column()] = value;
                }
            }
            
            /// <summary>
            /// Required unit column; unguarded cast like the other non-null columns.
            /// </summary>
            public string g_unit
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getg_unitColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getg_unitColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required price column. Any string is accepted, so its numeric meaning rests on the
            /// caller.
            /// </summary>
            public string decl_price
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getdecl_priceColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getdecl_priceColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required total column, stored and returned as the exact text assigned.
            /// </summary>
            public string trade_total
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Gettrade_totalColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Gettrade_totalColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required currency column. Assigning DBNull to it on an attached row throws because
            /// of the non-null rule.
            /// </summary>
            public string trade_curr
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Gettrade_currColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Gettrade_currColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required column, read directly with no DBNull guard.
            /// </summary>
            public string qty_conv
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getqty_convColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getqty_convColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required unit column, read directly; setting a value goes through the cached column
            /// and raises the row change events.
            /// </summary>
            public string unit_1
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getunit_1Column()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getunit_1Column()] = value;
                }
            }
            
            /// <summary>
            /// Optional column. A DBNull read becomes StrongTypingException with a message from key
            /// 20520.
            /// </summary>
            public string ver_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableForm_List.ver_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20520), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.ver_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional column, read through the prdt_noColumn property. A DBNull read becomes
            /// StrongTypingException with a message from key 20560.
            /// </summary>
            public string prdt_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableForm_List.prdt_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20560), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.prdt_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional column, read through the method-style accessor but guarded like the other
            /// nullable columns. A DBNull read becomes StrongTypingException with a message from
            /// key 20600.
            /// </summary>
            public string use_to
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableForm_List.Getuse_toColumn()]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20600), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getuse_toColumn()] = value;
                }
            }
            
            /// <summary>
            /// Required column. Its getter is unguarded because InitClass marks it non-null.
            /// </summary>
            public string origin_country
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.tableForm_List.Getorigin_countryColumn()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableForm_List.Getorigin_countryColumn()] = value;
                }
            }
        }

        /// <summary>
        /// Carries the row and action for the table's typed row events. Both are set once in the
        /// constructor and exposed read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Form_ListRowChangeEvent : global::System.EventArgs {
            private Form_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRowChangeEvent(Form_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same row object that lives in the table, so a handler that sets its
            /// properties writes straight into the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action reported by the base event, for example Add when AddForm_ListRow attaches
            /// a row, Change for an edit, and Delete for a removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
