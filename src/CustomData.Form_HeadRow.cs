/*
 * Exposes one row of the Form_Head table inside the CustomData DataSet as string properties, so
 * callers read and write cells by property name instead of by column index or name. Rows come only
 * from their owning table through a DataRowBuilder, and the constructor caches that table so every
 * accessor can reach its DataColumn objects. Each getter casts the stored object to string, and
 * all but one turn the InvalidCastException from a DBNull cell into a StrongTypingException that
 * names the column. Setters write straight through the DataRow indexer. Some columns also have
 * Is...Null and Set...Null helpers, so callers can test for DBNull or store it without going
 * through the throwing getter.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    public partial class CustomData : global::System.Data.DataSet
    {
        public partial class Form_HeadRow : global::System.Data.DataRow
        {
            #region 类成员和属性
            /// <summary>
            /// Owning table, typed as Form_HeadDataTable. It is set once in the constructor, and
            /// every property and null helper reads it to fetch a column object. Passing that
            /// DataColumn to the indexer avoids a search by column name on each access.
            /// </summary>
            private Form_HeadDataTable tableForm_Head;

            /// <summary>
            /// Internal constructor. DataRowBuilder instances come only from DataTable's own row
            /// creation, so rows of this type are made through the table and not by direct
            /// construction. DebuggerNonUserCode lets a debugger in Just My Code mode step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form_HeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so this.Table is valid here. The
                // cast requires that table to be a Form_HeadDataTable and throws
                // InvalidCastException for any other table type, so the constructor never finishes
                // with a null tableForm_Head.
                this.tableForm_Head = ((Form_HeadDataTable)(this.Table));
            }

            /// <summary>
            /// Typed view of the ie_flag cell. No Is/Set...Null pair for ie_flag appears in this
            /// class, so a caller expecting DBNull can test it with the base
            /// DataRow.IsNull("ie_flag") before reading, or catch the StrongTypingException this
            /// getter raises.
            /// </summary>
            public string ie_flag {
                // NoInlining makes each accessor run as its own method frame instead of being
                // folded into its caller by the JIT, so the accessor shows up as a separate frame
                // in stack traces.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The indexer returns the cell's current value as object. A DBNull cell
                        // fails the string cast, which is the usual way this catch is reached.
                        // Example: a row filled with DBNull in ie_flag makes row.ie_flag throw
                        // instead of returning null.
                        return ((string)(this[this.tableForm_Head.ie_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception keeps the original InvalidCastException as
                        // InnerException. Its Chinese message says that the value of column
                        // ie_flag cannot be read.
                        throw new global::System.Data.StrongTypingException("无法读取列“ie_flag”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes through the DataRow indexer, which checks the value against the
                    // column and raises the table's ColumnChanging and ColumnChanged events.
                    // Outside BeginEdit the change applies at once, and an Unchanged row attached
                    // to a table becomes Modified.
                    this[this.tableForm_Head.ie_flagColumn] = value;
                }
            }

            /// <summary>
            /// This getter has no try/catch, so a DBNull cell surfaces as a bare
            /// InvalidCastException rather than a StrongTypingException. Handlers that catch only
            /// StrongTypingException around this property will not catch that case.
            /// </summary>
            public string pre_entry_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the row's default version. On a deleted row the indexer throws
                    // DeletedRowInaccessibleException before the cast runs, and that exception is
                    // not wrapped here or in any other getter of this class.
                    return ((string)(this[this.tableForm_Head.pre_entry_idColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning a string replaces any DBNull held in the cell, and after that the
                    // getter's cast succeeds. Example: row.pre_entry_id = "A1", then reading
                    // pre_entry_id returns "A1".
                    this[this.tableForm_Head.pre_entry_idColumn] = value;
                }
            }

            /// <summary>
            /// Same read path as ie_flag: fetch by the cached column, cast, and rethrow a failed
            /// cast as StrongTypingException. customs_id has no dedicated null test in this class,
            /// so checking it first takes the base IsNull.
            /// </summary>
            public string customs_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Only InvalidCastException is caught. Any other exception from the
                        // indexer passes through unchanged, for example ArgumentException for a
                        // column that does not belong to the row's table.
                        return ((string)(this[this.tableForm_Head.customs_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“customs_id”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // If the table marks this column ReadOnly, the indexer rejects the assignment
                    // with ReadOnlyException. The setter itself does no check before writing.
                    this[this.tableForm_Head.customs_idColumn] = value;
                }
            }

            /// <summary>
            /// manual_no is one of the columns with Ismanual_noNull and Setmanual_noNull further
            /// down. When the cell may hold DBNull, call Ismanual_noNull before this getter,
            /// because the getter throws rather than returning null.
            /// </summary>
            public string manual_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Example: after Setmanual_noNull() the cell holds DBNull, so this cast
                        // fails and the catch turns the failure into StrongTypingException. After
                        // manual_no = "M", the same read returns "M".
                        return ((string)(this[this.tableForm_Head.manual_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“manual_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing a string here makes Ismanual_noNull return false afterwards. This
                    // setter is how a cell cleared by Setmanual_noNull gets a value again.
                    this[this.tableForm_Head.manual_noColumn] = value;
                }
            }

            /// <summary>
            /// Paired with Iscontr_noNull and Setcontr_noNull. The property never returns null: it
            /// either returns a string or throws. The pair is therefore how code stores an absent
            /// contr_no and tests for one.
            /// </summary>
            public string contr_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // this[column] resolves through the cached DataColumn, so no name lookup
                        // happens. The column must belong to this row's table, which holds because
                        // both the row and the column come from tableForm_Head.
                        return ((string)(this[this.tableForm_Head.contr_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“contr_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Inside a BeginEdit/EndEdit block the value goes to the proposed version, and
                    // constraint checks wait until EndEdit. Otherwise it goes into the current
                    // version immediately.
                    this[this.tableForm_Head.contr_noColumn] = value;
                }
            }

            /// <summary>
            /// Returned as a plain string. This property parses nothing and checks no format, so it
            /// passes through whatever text the cell holds. Isi_e_dateNull tells a DBNull cell from
            /// one that holds a value.
            /// </summary>
            public string i_e_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A non-string object stored in the cell by a fill or by the base indexer
                        // also fails this cast and is reported through the same
                        // StrongTypingException, not only DBNull.
                        return ((string)(this[this.tableForm_Head.i_e_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“i_e_date”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // An empty string is a value, not DBNull, so after i_e_date = ""
                    // Isi_e_dateNull still returns false. Seti_e_dateNull is how DBNull gets
                    // stored.
                    this[this.tableForm_Head.i_e_dateColumn] = value;
                }
            }

            /// <summary>
            /// Same string access as i_e_date, with Isd_dateNull and Setd_dateNull as its null
            /// helpers further down. This property applies no date format rule of its own.
            /// </summary>
            public string d_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Example: if a newly added row never had d_date assigned and the column's
                        // default is DBNull, this read throws StrongTypingException until a string
                        // is set.
                        return ((string)(this[this.tableForm_Head.d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“d_date”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.d_dateColumn] = value;
                }
            }

            /// <summary>
            /// Plain accessor with no null helpers in this class. Its catch means callers see one
            /// exception type, StrongTypingException, for a DBNull read here and in the other
            /// wrapped getters.
            /// </summary>
            public string trade_co {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.trade_coColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“trade_co”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is stored without trimming or a length check. If the table gives
                    // the column a MaxLength, the indexer enforces it with an ArgumentException on
                    // a string that is too long.
                    this[this.tableForm_Head.trade_coColumn] = value;
                }
            }

            /// <summary>
            /// trade_name and trade_co are read and written independently. Nothing in this row
            /// keeps them consistent, so code that changes one must set the other itself.
            /// </summary>
            public string trade_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.trade_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch wraps only the cast. The message names trade_name, so a stack
                        // trace and a message together point to the exact cell that failed.
                        throw new global::System.Data.StrongTypingException("无法读取列“trade_name”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.trade_nameColumn] = value;
                }
            }

            /// <summary>
            /// owner_code and owner_name, like the trade_ and agent_ pairs, are separate cells. The
            /// row does not derive one from the other on read or write.
            /// </summary>
            public string owner_code {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.owner_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“owner_code”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.owner_codeColumn] = value;
                }
            }

            /// <summary>
            /// A StrongTypingException from this getter means the cell held DBNull or a non-string
            /// object. Its InnerException is the original cast failure.
            /// </summary>
            public string owner_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.owner_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“owner_name”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.owner_nameColumn] = value;
                }
            }

            /// <summary>
            /// No dedicated null helper here. To clear the cell, assign DBNull.Value through the
            /// base indexer, because this setter's parameter is a string and cannot carry DBNull.
            /// </summary>
            public string agent_code {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.agent_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“agent_code”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.agent_codeColumn] = value;
                }
            }

            /// <summary>
            /// Every read goes back to the row's storage. Nothing is cached in this object, so a
            /// change made through another reference to the same row shows up on the next read of
            /// agent_name.
            /// </summary>
            public string agent_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.agent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“agent_name”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.agent_nameColumn] = value;
                }
            }

            /// <summary>
            /// traf_mode is a string cell with no null helper. Reading it on a row just filled from
            /// a source that supplied NULL throws StrongTypingException.
            /// </summary>
            public string traf_mode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.traf_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“traf_mode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.traf_modeColumn] = value;
                }
            }

            /// <summary>
            /// Writes to traf_name fire the same ColumnChanging and ColumnChanged events as any
            /// other column. A handler on the table that cancels or alters values therefore affects
            /// this setter too.
            /// </summary>
            public string traf_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.traf_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“traf_name”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.traf_nameColumn] = value;
                }
            }

            /// <summary>
            /// One of the columns with null helpers, Isvoyage_noNull and Setvoyage_noNull. Example:
            /// after Setvoyage_noNull(), Isvoyage_noNull() returns true and reading voyage_no
            /// throws. After voyage_no = "V1", Isvoyage_noNull() returns false.
            /// </summary>
            public string voyage_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.voyage_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“voyage_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.voyage_noColumn] = value;
                }
            }

            /// <summary>
            /// bill_no and BLNo, further down, are distinct columns with their own storage. Writing
            /// one leaves the other unchanged.
            /// </summary>
            public string bill_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.bill_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“bill_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.bill_noColumn] = value;
                }
            }

            /// <summary>
            /// trade_mode comes back as the exact text stored. No lookup or translation into
            /// another code set happens in this accessor.
            /// </summary>
            public string trade_mode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.trade_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“trade_mode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.trade_modeColumn] = value;
                }
            }

            /// <summary>
            /// No null helper for cut_mode in this class. Before reading a cell that might be
            /// DBNull, use the base IsNull with the column name.
            /// </summary>
            public string cut_mode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.cut_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“cut_mode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.cut_modeColumn] = value;
                }
            }

            /// <summary>
            /// Held and returned as a string, so converting it to a number is left to callers.
            /// Isin_ratioNull should be checked first, since a DBNull cell throws here rather than
            /// reading as zero.
            /// </summary>
            public string in_ratio {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.in_ratioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“in_ratio”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.in_ratioColumn] = value;
                }
            }

            /// <summary>
            /// Paired with Ispay_wayNull and Setpay_wayNull. Test with Ispay_wayNull before reading
            /// when the value is optional.
            /// </summary>
            public string pay_way {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.pay_wayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“pay_way”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.pay_wayColumn] = value;
                }
            }

            /// <summary>
            /// The name is used as it stands. lisence_no has Islisence_noNull and Setlisence_noNull
            /// below, and those helpers read and write this same column object.
            /// </summary>
            public string lisence_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.lisence_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“lisence_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.lisence_noColumn] = value;
                }
            }

            /// <summary>
            /// A plain string cell. No check ties trade_country to any other country or port column
            /// of the row.
            /// </summary>
            public string trade_country {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.trade_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“trade_country”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.trade_countryColumn] = value;
                }
            }

            /// <summary>
            /// Setting distinate_port does not validate the text. Any string the column accepts is
            /// stored and returned as is.
            /// </summary>
            public string distinate_port {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.distinate_portColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“distinate_port”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.distinate_portColumn] = value;
                }
            }

            /// <summary>
            /// Plain string accessor. A DBNull read throws StrongTypingException because this
            /// column has no null helper here.
            /// </summary>
            public string district_code {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.district_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“district_code”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.district_codeColumn] = value;
                }
            }

            /// <summary>
            /// appr_no has Isappr_noNull and Setappr_noNull below. Those are the way to tell an
            /// absent value from a set one without catching exceptions.
            /// </summary>
            public string appr_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.appr_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“appr_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.appr_noColumn] = value;
                }
            }

            /// <summary>
            /// Standard cast-and-wrap getter over the cached trans_modeColumn. The setter writes
            /// straight through, with no extra rules.
            /// </summary>
            public string trans_mode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.trans_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“trans_mode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.trans_modeColumn] = value;
                }
            }

            /// <summary>
            /// fee_mark, fee_rate and fee_curr are three independent string cells, each with its
            /// own Is/Set...Null pair below. Clearing one with its Set...Null leaves the other two
            /// as they were.
            /// </summary>
            public string fee_mark {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.fee_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“fee_mark”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.fee_markColumn] = value;
                }
            }

            /// <summary>
            /// Example: fee_rate = "5" stores the text "5", and reading returns "5" with no numeric
            /// conversion. A later Setfee_rateNull() makes Isfee_rateNull() true and makes this
            /// getter throw.
            /// </summary>
            public string fee_rate {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.fee_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“fee_rate”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.fee_rateColumn] = value;
                }
            }

            /// <summary>
            /// fee_curr and FeeCurrStd further down are separate columns. Setting one does not
            /// update the other.
            /// </summary>
            public string fee_curr {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.fee_currColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“fee_curr”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.fee_currColumn] = value;
                }
            }

            /// <summary>
            /// insur_mark, insur_rate and insur_curr follow the same independent-cell layout as the
            /// fee_ columns, each with its own null helpers.
            /// </summary>
            public string insur_mark {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.insur_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“insur_mark”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.insur_markColumn] = value;
                }
            }

            /// <summary>
            /// The value is text and this getter performs no conversion. Isinsur_rateNull
            /// distinguishes DBNull from an empty or zero string.
            /// </summary>
            public string insur_rate {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.insur_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“insur_rate”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.insur_rateColumn] = value;
                }
            }

            /// <summary>
            /// insur_curr and InsurCurrStd are stored separately. Code that keeps both in step must
            /// write both.
            /// </summary>
            public string insur_curr {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.insur_currColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“insur_curr”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.insur_currColumn] = value;
                }
            }

            /// <summary>
            /// other_mark, other_rate and other_curr mirror the fee_ and insur_ groups, and each
            /// has an Is...Null test at the end of the class.
            /// </summary>
            public string other_mark {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.other_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“other_mark”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.other_markColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row holding other_rate "2" returns "2". After Setother_rateNull(),
            /// Isother_rateNull() is true and this read throws StrongTypingException.
            /// </summary>
            public string other_rate {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.other_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“other_rate”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.other_rateColumn] = value;
                }
            }

            /// <summary>
            /// Isother_currNull at the end of the class tests this cell. OtherCurrStd is a
            /// different column and is not covered by that test.
            /// </summary>
            public string other_curr {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.other_currColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“other_curr”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.other_currColumn] = value;
                }
            }

            /// <summary>
            /// pack_no is returned as text even if it holds digits. Arithmetic on it needs parsing
            /// by the caller.
            /// </summary>
            public string pack_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.pack_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“pack_no”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.pack_noColumn] = value;
                }
            }

            /// <summary>
            /// No null helper for wrap_type. A DBNull cell makes this getter throw, so the base
            /// IsNull is the pre-check.
            /// </summary>
            public string wrap_type {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.wrap_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“wrap_type”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.wrap_typeColumn] = value;
                }
            }

            /// <summary>
            /// Returned as text, with no numeric conversion in the getter. Comparing or summing
            /// gross_wt with net_wt needs parsing by the caller, and nothing here enforces any
            /// relation between them.
            /// </summary>
            public string gross_wt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.gross_wtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“gross_wt”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.gross_wtColumn] = value;
                }
            }

            /// <summary>
            /// Independent of gross_wt. Writing net_wt does not touch or validate the gross_wt
            /// cell.
            /// </summary>
            public string net_wt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.net_wtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“net_wt”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.net_wtColumn] = value;
                }
            }

            /// <summary>
            /// Plain cast-and-wrap accessor. The error message names ex_source so a failing cell
            /// can be told apart from its neighbours.
            /// </summary>
            public string ex_source {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.ex_sourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“ex_source”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.ex_sourceColumn] = value;
                }
            }

            /// <summary>
            /// The name is used as it stands. The getter and setter behave like the other string
            /// columns, with no null helper.
            /// </summary>
            public string type_er {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.type_erColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“type_er”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.type_erColumn] = value;
                }
            }

            /// <summary>
            /// entry_group is stored as plain text. No grouping logic runs in this row when it
            /// changes.
            /// </summary>
            public string entry_group {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.entry_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“entry_group”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.entry_groupColumn] = value;
                }
            }

            /// <summary>
            /// Despite the is_ prefix this is a string property, not a bool. Whatever text is
            /// stored comes back unchanged, and a DBNull cell throws.
            /// </summary>
            public string is_status {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.is_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“is_status”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.is_statusColumn] = value;
                }
            }

            /// <summary>
            /// A string cell written only by callers. Nothing in this row fills it automatically.
            /// </summary>
            public string username {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“username”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.usernameColumn] = value;
                }
            }

            /// <summary>
            /// Nothing here stamps the value. The row keeps whatever string a caller or a fill
            /// operation put there, and the getter does not parse it.
            /// </summary>
            public string create_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.create_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“create_date”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.create_dateColumn] = value;
                }
            }

            /// <summary>
            /// Only a string cell. Setting it does not call DataRow.Delete or change RowState to
            /// Deleted; only the ordinary change to Modified that follows any column write applies.
            /// </summary>
            public string del_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.del_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“del_flag”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.del_flagColumn] = value;
                }
            }

            /// <summary>
            /// 标记唛码
            ///</summary>
            public string MarkNo {
                // From here on the accessors follow the same cast-and-wrap pattern as the
                // lower-case columns above. None of these columns has an Is/Set...Null pair in
                // this class, so a DBNull check uses the base IsNull with the column name.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.MarkNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“MarkNo”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.MarkNoColumn] = value;
                }
            }

            /// <summary>
            /// 启运港代码
            ///</summary>
            public string DespPortCode {
                // DespPortCode is read from its own cached column object. A DBNull cell raises
                // StrongTypingException naming DespPortCode.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.DespPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“DespPortCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.DespPortCodeColumn] = value;
                }
            }

            /// <summary>
            /// 入境口岸代码
            ///</summary>
            public string EntyPortCode {
                // The setter stores the text without checking it against any code list.
                // Validation, if any, comes from column constraints in the table.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.EntyPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“EntyPortCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.EntyPortCodeColumn] = value;
                }
            }

            /// <summary>
            /// 存放地点
            ///</summary>
            public string GoodsPlace {
                // GoodsPlace has no special rules. Reads throw on DBNull and writes go straight
                // through the indexer.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.GoodsPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“GoodsPlace”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.GoodsPlaceColumn] = value;
                }
            }

            /// <summary>
            /// 提运单号
            ///</summary>
            public string BLNo {
                // BLNo is a separate column from bill_no above. The row never copies between them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.BLNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“BLNo”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.BLNoColumn] = value;
                }
            }

            /// <summary>
            /// 检验检疫受理机关代码
            ///</summary>
            public string InspOrgCode {
                // Same string access as the other code columns. The getter returns the stored text
                // exactly.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.InspOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“InspOrgCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.InspOrgCodeColumn] = value;
                }
            }

            /// <summary>
            /// 特殊业务标识
            ///</summary>
            public string SpecDeclFlag {
                // SpecDeclFlag is a string, not a bool or enum. The property hands back whatever
                // flag text was stored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.SpecDeclFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“SpecDeclFlag”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.SpecDeclFlagColumn] = value;
                }
            }

            /// <summary>
            /// 目的地检验检疫机关代码
            ///</summary>
            public string PurpOrgCode {
                // Reading PurpOrgCode on a row whose cell was never filled throws if that cell
                // holds DBNull, like every wrapped getter here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.PurpOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“PurpOrgCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.PurpOrgCodeColumn] = value;
                }
            }

            /// <summary>
            /// 启运日期
            ///</summary>
            public string DespDate {
                // DespDate is text. No date parsing or format check happens on get or set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.DespDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“DespDate”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.DespDateColumn] = value;
                }
            }

            /// <summary>
            /// 卸毕日期
            ///</summary>
            public string CmplDschrgDt {
                // CmplDschrgDt is read as a string with no conversion. A DBNull value is reported
                // through StrongTypingException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.CmplDschrgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“CmplDschrgDt”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.CmplDschrgDtColumn] = value;
                }
            }

            /// <summary>
            /// 关联理由
            ///</summary>
            public string CorrelationReasonFlag {
                // Written independently of CorrelationNo further down. Setting one leaves the
                // other unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.CorrelationReasonFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“CorrelationReasonFlag”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.CorrelationReasonFlagColumn] = value;
                }
            }

            /// <summary>
            /// 领证机关代码
            ///</summary>
            public string VsaOrgCode {
                // Standard cast-and-wrap read of VsaOrgCode. The setter writes through the indexer
                // and fires the usual column events.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.VsaOrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“VsaOrgCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.VsaOrgCodeColumn] = value;
                }
            }

            /// <summary>
            /// 原箱运输标识
            ///</summary>
            public string OrigBoxFlag {
                // OrigBoxFlag holds flag text, not a bool. Callers compare the returned string
                // themselves.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OrigBoxFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OrigBoxFlag”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OrigBoxFlagColumn] = value;
                }
            }

            /// <summary>
            /// 申报人员姓名
            ///</summary>
            public string DeclareName {
                // DeclareName is a plain string cell. Any MaxLength set on the column is enforced
                // by the indexer on write.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.DeclareNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“DeclareName”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.DeclareNameColumn] = value;
                }
            }

            /// <summary>
            /// 无其他包装
            ///</summary>
            public string NoOtherPack {
                // NoOtherPack is returned as stored text. Any on/off meaning is left to callers
                // comparing the string.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.NoOtherPackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“NoOtherPack”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.NoOtherPackColumn] = value;
                }
            }

            /// <summary>
            /// 机关代码
            ///</summary>
            public string OrgCode {
                // OrgCode is separate from InspOrgCode, PurpOrgCode and VsaOrgCode. Each has its
                // own column and accessor.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OrgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OrgCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OrgCodeColumn] = value;
                }
            }

            /// <summary>
            /// 境外发货人_编号
            ///</summary>
            public string OverseasConsignorCode {
                // OverseasConsignorCode and the name and address columns that follow are four
                // independent cells. Changing the code does not refresh the names.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsignorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsignorCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsignorCodeColumn] = value;
                }
            }

            /// <summary>
            /// 境外发货人_中文名称
            ///</summary>
            public string OverseasConsignorCname {
                // Cast-and-wrap read. The message names OverseasConsignorCname so the failing cell
                // is identifiable.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsignorCnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsignorCname”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsignorCnameColumn] = value;
                }
            }

            /// <summary>
            /// 境外发货人_英文名称
            ///</summary>
            public string OverseasConsignorEname {
                // Stored independently of the Chinese-name column above. The two may hold
                // unrelated text.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsignorEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsignorEname”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsignorEnameColumn] = value;
                }
            }

            /// <summary>
            /// 发货人境外地址
            ///</summary>
            public string OverseasConsignorAddr {
                // The address string is stored without any formatting or length check beyond the
                // column's own constraints.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsignorAddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsignorAddr”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsignorAddrColumn] = value;
                }
            }

            /// <summary>
            /// 境外收货人_编号
            ///</summary>
            public string OverseasConsigneeCode {
                // OverseasConsigneeCode and OverseasConsigneeEname are separate cells with no link
                // kept by this row.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsigneeCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsigneeCodeColumn] = value;
                }
            }

            /// <summary>
            /// 境外收货人_英文名称
            ///</summary>
            public string OverseasConsigneeEname {
                // A plain string accessor. A DBNull cell throws StrongTypingException on read.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OverseasConsigneeEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OverseasConsigneeEname”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OverseasConsigneeEnameColumn] = value;
                }
            }

            /// <summary>
            /// 境内收货人_英文名称
            ///</summary>
            public string DomesticConsigneeEname {
                // DomesticConsigneeEname follows the same pattern and has no null helper.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.DomesticConsigneeEnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“DomesticConsigneeEname”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.DomesticConsigneeEnameColumn] = value;
                }
            }

            /// <summary>
            /// 关联号码
            ///</summary>
            public string CorrelationNo {
                // CorrelationNo pairs in meaning with CorrelationReasonFlag above, but the row
                // enforces nothing between them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.CorrelationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“CorrelationNo”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.CorrelationNoColumn] = value;
                }
            }

            /// <summary>
            /// 运费币制
            ///</summary>
            public string FeeCurrStd {
                // FeeCurrStd is stored apart from fee_curr. Reading one never falls back to the
                // other.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.FeeCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“FeeCurrStd”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.FeeCurrStdColumn] = value;
                }
            }

            /// <summary>
            /// 保费币制
            ///</summary>
            public string InsurCurrStd {
                // InsurCurrStd is likewise separate from insur_curr, each with its own cached
                // column.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.InsurCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“InsurCurrStd”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.InsurCurrStdColumn] = value;
                }
            }

            /// <summary>
            /// 杂费币制
            ///</summary>
            public string OtherCurrStd {
                // OtherCurrStd is separate from other_curr, and Isother_currNull does not cover
                // it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OtherCurrStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OtherCurrStd”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OtherCurrStdColumn] = value;
                }
            }

            /// <summary>
            /// 经营单位_编码
            ///</summary>
            public string TradeCiqCode {
                // TradeCiqCode is a separate column from trade_co. Writing either leaves the other
                // as it was.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.TradeCiqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“TradeCiqCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.TradeCiqCodeColumn] = value;
                }
            }

            /// <summary>
            /// 货主单位_编码
            ///</summary>
            public string OwnerCiqCode {
                // OwnerCiqCode is independent of owner_code. The row keeps no link between the
                // two.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.OwnerCiqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“OwnerCiqCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.OwnerCiqCodeColumn] = value;
                }
            }

            /// <summary>
            /// 申报人_编码
            ///</summary>
            public string DeclCiqCode {
                // The last typed accessor. Same cast-and-wrap read and plain write as the rest.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableForm_Head.DeclCiqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法读取列“DeclCiqCode”的值。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableForm_Head.DeclCiqCodeColumn] = value;
                }
            }
            #endregion 类成员和属性

            #region 成员方法
            /// <summary>
            /// 返回manual_no是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ismanual_noNull() {
                // Delegates to DataRow.IsNull with the cached column, which is true when the value
                // is DBNull. It does not throw for a DBNull cell the way the manual_no getter
                // does, so it is the check to make before reading.
                return this.IsNull(this.tableForm_Head.manual_noColumn) ;
            }

            /// <summary>
            /// 将manual_no设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setmanual_noNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it goes through the
                // indexer like any setter, so change events fire, and a column that disallows
                // nulls rejects it.
                this[this.tableForm_Head.manual_noColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回contr_no是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscontr_noNull() {
                // Example: for a row holding contr_no "C9" this returns false. After
                // Setcontr_noNull() it returns true until contr_no is assigned again.
                return this.IsNull(this.tableForm_Head.contr_noColumn) ;
            }

            /// <summary>
            /// 将contr_no设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcontr_noNull() {
                // Only contr_no becomes DBNull and all other cells are untouched. Outside an edit
                // block an Unchanged row still becomes Modified, as with any write.
                this[this.tableForm_Head.contr_noColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回i_e_date是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isi_e_dateNull() {
                // Lets a caller choose between reading i_e_date and treating it as absent, without
                // wrapping the property in try/catch.
                return this.IsNull(this.tableForm_Head.i_e_dateColumn) ;
            }

            /// <summary>
            /// 将i_e_date设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Seti_e_dateNull() {
                // After this call the i_e_date getter throws StrongTypingException until a string
                // is assigned. Assigning "" is not the same as this call.
                this[this.tableForm_Head.i_e_dateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回d_date是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isd_dateNull() {
                // Example: to copy d_date from row A to row B, read A.d_date only when
                // A.Isd_dateNull() is false, and otherwise call B.Setd_dateNull(), so the copy
                // never throws.
                return this.IsNull(this.tableForm_Head.d_dateColumn) ;
            }

            /// <summary>
            /// 将d_date设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setd_dateNull() {
                // Stores DBNull in d_date only. The string setter cannot do this because its
                // string parameter cannot carry DBNull.
                this[this.tableForm_Head.d_dateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回voyage_no是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isvoyage_noNull() {
                // True exactly when voyage_no holds DBNull. An empty string counts as a value and
                // returns false.
                return this.IsNull(this.tableForm_Head.voyage_noColumn) ;
            }

            /// <summary>
            /// 将voyage_no设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setvoyage_noNull() {
                // The cleared cell reads as null through Isvoyage_noNull and throws through the
                // voyage_no getter.
                this[this.tableForm_Head.voyage_noColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回in_ratio是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isin_ratioNull() {
                // True only for DBNull. An in_ratio holding "" or "0" returns false.
                return this.IsNull(this.tableForm_Head.in_ratioColumn) ;
            }

            /// <summary>
            /// 将in_ratio设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setin_ratioNull() {
                // Clears in_ratio through the indexer, so ColumnChanging and ColumnChanged
                // handlers see DBNull.Value as the proposed value.
                this[this.tableForm_Head.in_ratioColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回pay_way是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ispay_wayNull() {
                // Check this before reading pay_way whenever the cell may be empty, because the
                // getter converts DBNull into an exception.
                return this.IsNull(this.tableForm_Head.pay_wayColumn) ;
            }

            /// <summary>
            /// 将pay_way设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setpay_wayNull() {
                // After this call Ispay_wayNull returns true, and pay_way = "X" switches it back
                // to false.
                this[this.tableForm_Head.pay_wayColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回lisence_no是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Islisence_noNull() {
                // Uses the same cached lisence_noColumn as the property, so the test and the
                // getter always look at the same cell.
                return this.IsNull(this.tableForm_Head.lisence_noColumn) ;
            }

            /// <summary>
            /// 将lisence_no设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setlisence_noNull() {
                // Sets lisence_no to DBNull. Inside BeginEdit the null lands in the proposed
                // version and is checked against AllowDBNull at EndEdit.
                this[this.tableForm_Head.lisence_noColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回appr_no是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isappr_noNull() {
                // Returns true for DBNull and false for any stored string, including an empty one.
                return this.IsNull(this.tableForm_Head.appr_noColumn) ;
            }

            /// <summary>
            /// 将appr_no设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setappr_noNull() {
                // Clears appr_no only. The setter is the way to give it a value again.
                this[this.tableForm_Head.appr_noColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回fee_mark是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isfee_markNull() {
                // fee_mark's null test is independent of fee_rate and fee_curr. Each must be
                // checked on its own.
                return this.IsNull(this.tableForm_Head.fee_markColumn) ;
            }

            /// <summary>
            /// 将fee_mark设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setfee_markNull() {
                // Example: Setfee_markNull() leaves a fee_rate of "5" in place; only
                // Isfee_markNull() turns true.
                this[this.tableForm_Head.fee_markColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回fee_rate是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isfee_rateNull() {
                // True when fee_rate holds DBNull. The stored text is never examined, so "0"
                // counts as present.
                return this.IsNull(this.tableForm_Head.fee_rateColumn) ;
            }

            /// <summary>
            /// 将fee_rate设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setfee_rateNull() {
                // Writes DBNull to fee_rate through the indexer, with the same events and
                // row-state change as a normal assignment.
                this[this.tableForm_Head.fee_rateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回fee_curr是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isfee_currNull() {
                // Tests the fee_curr column only. FeeCurrStd is a different column and is not
                // affected.
                return this.IsNull(this.tableForm_Head.fee_currColumn) ;
            }

            /// <summary>
            /// 将fee_curr设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setfee_currNull() {
                // After this call reading fee_curr throws StrongTypingException until a string is
                // assigned.
                this[this.tableForm_Head.fee_currColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回insur_mark是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isinsur_markNull() {
                // Guards reads of insur_mark. False means the getter's cast will not meet DBNull.
                return this.IsNull(this.tableForm_Head.insur_markColumn) ;
            }

            /// <summary>
            /// 将insur_mark设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setinsur_markNull() {
                // Sets insur_mark to DBNull and leaves insur_rate and insur_curr untouched.
                this[this.tableForm_Head.insur_markColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回insur_rate是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isinsur_rateNull() {
                // Example: with insur_rate "1" this returns false. After Setinsur_rateNull() it
                // returns true.
                return this.IsNull(this.tableForm_Head.insur_rateColumn) ;
            }

            /// <summary>
            /// 将insur_rate设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setinsur_rateNull() {
                // Clears insur_rate. Column constraints such as AllowDBNull decide whether the
                // table accepts it.
                this[this.tableForm_Head.insur_rateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回insur_curr是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isinsur_currNull() {
                // Checks insur_curr only. InsurCurrStd needs the base IsNull.
                return this.IsNull(this.tableForm_Head.insur_currColumn) ;
            }

            /// <summary>
            /// 将insur_curr设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setinsur_currNull() {
                // After this call Isinsur_currNull is true and the insur_curr getter throws.
                this[this.tableForm_Head.insur_currColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回other_mark是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isother_markNull() {
                // Tests other_mark for DBNull using the cached column object.
                return this.IsNull(this.tableForm_Head.other_markColumn) ;
            }

            /// <summary>
            /// 将other_mark设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setother_markNull() {
                // Sets other_mark to DBNull and fires the usual column-change events.
                this[this.tableForm_Head.other_markColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回other_rate是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isother_rateNull() {
                // Returns true when other_rate holds DBNull. Any stored string, even "", gives
                // false.
                return this.IsNull(this.tableForm_Head.other_rateColumn) ;
            }

            /// <summary>
            /// 将other_rate设置为此列的NULL值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setother_rateNull() {
                // Clears other_rate only. other_mark and other_curr keep their values.
                this[this.tableForm_Head.other_rateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// 返回other_curr是否为NULL。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isother_currNull() {
                // Tests the other_curr cell only. The separate OtherCurrStd column needs the base
                // IsNull.
                return this.IsNull(this.tableForm_Head.other_currColumn) ;
            }
            #endregion 成员方法
        }
    }
}
