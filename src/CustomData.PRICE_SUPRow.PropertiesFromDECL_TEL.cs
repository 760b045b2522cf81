/*
 * Gives typed, per-column access to the cells of one dataset row. String properties read a cell
 * through the DataRow indexer and cast it to string, turning the InvalidCastException a DBNull
 * cell causes into a StrongTypingException; their setters assign through the same indexer. IsXNull
 * and SetXNull pairs test a cell with DataRow.IsNull and empty it by storing Convert.DBNull. Every
 * member looks its column up through tablePRICE_SUP at call time and keeps no state of its own.
 * The row's cells are therefore the only shared state, and call order matters only through what
 * earlier writes left in them.
 */
using System;
using System.Data;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System.Xml.Serialization;
    public partial class CustomData : DataSet {
        public partial class PRICE_SUPRow : DataRow {

            /// <summary>
            /// Typed access to the DECL_TEL column. The column is found through tablePRICE_SUP on every
            /// get and set, so each read and write follows whatever column object that lookup
            /// currently returns.
            /// </summary>
            public string DECL_TEL {
                // NoInlining stops the JIT from inlining this accessor into its caller, so it
                // stays a method of its own and shows as its own frame in a stack trace. Every
                // accessor and null helper in this class carries the same attribute, so any member
                // added here should carry it as well.
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The getter has no fallback value. A cell holding "0123" comes back as "0123"
                    // with no trimming or formatting, while a DBNull cell fails the string cast
                    // and ends in the throw below instead of returning null.
                    try {
                        // The DataColumn overload of the DataRow indexer reads the row's default
                        // version. That is the proposed value while an edit begun with BeginEdit
                        // is open, and the current value otherwise. On a deleted row the indexer
                        // throws before the cast is reached, so that case never produces the
                        // wrapped exception.
                        return ((string)(this[this.tablePRICE_SUP.DECL_TELColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        // The caught InvalidCastException becomes the inner exception, so a caller
                        // handling StrongTypingException, which derives from DataException, still
                        // sees the original cast failure next to a message that names the column.
                        throw new global::System.Data.StrongTypingException("错误:\"DECL_TEL\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The indexer converts the assigned value to the column's data type and raises
                    // the table's ColumnChanging and ColumnChanged events. Outside an edit it also
                    // moves an attached Unchanged row to Modified. A read-only column, a string
                    // longer than the column's MaxLength or a broken constraint makes the indexer
                    // throw, and the cell keeps its old value.
                    this[this.tablePRICE_SUP.DECL_TELColumn] = value;
                }
            }
            /// <summary>
            /// NOTE uses the same read and write path as DECL_TEL: a string cast on read, DBNull
            /// turned into a StrongTypingException whose message names NOTE, and a plain indexer
            /// write on set.
            /// </summary>
            public string NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Only DBNull reaches the catch here. A stored string of any length,
                        // including one of zero length, is a real value and is returned as it is.
                        return ((string)(this[this.tablePRICE_SUP.NOTEColumn]));
                    }
                    catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"NOTE\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.NOTEColumn] = value; } }
            /// <summary>
            /// The getter hands back the raw stored text and checks it against no set of allowed
            /// codes, so any comparison with expected values is left to the caller and depends on
            /// exact case and spacing.
            /// </summary>
            public string AGENT_TYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.AGENT_TYPEColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"AGENT_TYPE\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.AGENT_TYPEColumn] = value; } }
            /// <summary>
            /// FLAG is a plain string in both directions. Writing "1" stores the text "1" unless
            /// the column's data type makes the indexer convert it, and reading never maps the text
            /// to a bool.
            /// </summary>
            public string FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.FLAGColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"FLAG\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.FLAGColumn] = value; } }
            /// <summary>
            /// Although the name suggests a date, the value stays text in both directions. No
            /// parsing or format check happens here, so a read returns exactly the characters that
            /// were loaded or assigned.
            /// </summary>
            public string SUP_OVER_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SUP_OVER_DATEColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"SUP_OVER_DATE\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.SUP_OVER_DATEColumn] = value; } }
            /// <summary>
            /// SUP_DEC_DATE is also held as text. Two rows that hold the same day in different
            /// formats compare as different strings, and no normalising happens on read or write.
            /// </summary>
            public string SUP_DEC_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SUP_DEC_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The short InvalidCastException name in this catch resolves through using
                        // System to the same type as the fully qualified name in the other
                        // catches, so this getter behaves exactly like them.
                        throw new global::System.Data.StrongTypingException("错误:\"SUP_DEC_DATE\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.SUP_DEC_DATEColumn] = value; } }
            /// <summary>
            /// DEC_FLAG follows the same pattern. Its braces are spread over more lines, but the
            /// cast, the wrap of a DBNull failure and the direct indexer write are unchanged.
            /// </summary>
            public string DEC_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DEC_FLAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("错误:\"DEC_FLAG\"的值  为 DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.DEC_FLAGColumn] = value; } }
            /// <summary>
            /// The identifier is typed as string, not Guid. A malformed value passes through
            /// unchanged, and the getter never creates or checks a Guid, so Guid.Parse or similar
            /// is the caller's job.
            /// </summary>
            public string FORM_LIST_GUID {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.FORM_LIST_GUIDColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"FORM_LIST_GUID\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.FORM_LIST_GUIDColumn] = value; } }
            /// <summary>
            /// NOTICE_DATE returns stored text just like the other date-named properties, with no
            /// conversion to DateTime and no time zone handling in either direction.
            /// </summary>
            public string NOTICE_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.NOTICE_DATEColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"NOTICE_DATE\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.NOTICE_DATEColumn] = value; } }
            /// <summary>
            /// DECL_NAME completes the string properties. It reaches the same tablePRICE_SUP lookup
            /// on every get and set, so a read right after a write returns the value just assigned,
            /// after any type conversion the indexer made.
            /// </summary>
            public string DECL_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DECL_NAMEColumn]));
                    } catch ( global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("错误:\"DECL_NAME\"的值  为 DBNull.", e); } }
                [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { this[this.tablePRICE_SUP.DECL_NAMEColumn] = value; } }
            /// <summary>
            /// Unlike a typed getter, IsNull does not throw for an empty cell. It returns true when
            /// the cell's default version holds DBNull, so it is the check to make before reading a
            /// column that may be empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_IDNull() {
                return this.IsNull(this.tablePRICE_SUP.SUP_IDColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_IDNull() {
                // Convert.DBNull is DBNull.Value. After SetSUP_IDNull(), IsSUP_IDNull() returns
                // true until a non-null value is stored. If the column has AllowDBNull set to
                // false, the indexer throws NoNullAllowedException and the cell keeps its old
                // value.
                this[this.tablePRICE_SUP.SUP_IDColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// Each helper touches only its own column. Clearing PRE_SUP_ID leaves SUP_ID and every
            /// other cell of the row unchanged, and nothing here keeps the two values in step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPRE_SUP_IDNull() {
                return this.IsNull(this.tablePRICE_SUP.PRE_SUP_IDColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPRE_SUP_IDNull() {
                // No existing value is checked before the write. Calling this on a cell that
                // already holds DBNull stores DBNull again and still goes through the indexer's
                // change events.
                this[this.tablePRICE_SUP.PRE_SUP_IDColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// Inside an edit opened with BeginEdit, SetENTRY_IDNull writes the proposed value, and
            /// IsENTRY_IDNull reads the default version, which is that proposed value. The pair
            /// therefore reports true before EndEdit, and CancelEdit brings the old value back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.tablePRICE_SUP.ENTRY_IDColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetENTRY_IDNull() {
                this[this.tablePRICE_SUP.ENTRY_IDColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// A stored value of any content makes IsBRAND_CNNull return false. Only DBNull counts
            /// as empty, and a C# null check on the indexer result would not detect it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBRAND_CNNull() {
                return this.IsNull(this.tablePRICE_SUP.BRAND_CNColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBRAND_CNNull() {
                // Once AcceptChanges has run, the stored DBNull becomes the original value as
                // well. Calling RejectChanges before that restores the value the cell held before
                // SetBRAND_CNNull.
                this[this.tablePRICE_SUP.BRAND_CNColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBRAND_ENNull() {
                return this.IsNull(this.tablePRICE_SUP.BRAND_ENColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBRAND_ENNull() {
                this[this.tablePRICE_SUP.BRAND_ENColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// The test reads a single cell through DataRow.IsNull and returns its result
            /// unchanged. Values in other columns of the row play no part in it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBUYERNull() {
                return this.IsNull(this.tablePRICE_SUP.BUYERColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBUYERNull() {
                // Writing DBNull raises ColumnChanging with DBNull as the proposed value. A
                // handler that throws there stops the change, and the BUYER cell keeps its
                // previous content.
                this[this.tablePRICE_SUP.BUYERColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBUYER_CONTACTNull() {
                return this.IsNull(this.tablePRICE_SUP.BUYER_CONTACTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBUYER_CONTACTNull() {
                // DBNull is accepted for a column of any data type, so this helper and the ones
                // below work alike whether the column stores text or numbers.
                this[this.tablePRICE_SUP.BUYER_CONTACTColumn] = System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBUYER_ADDRNull() {
                return this.IsNull(this.tablePRICE_SUP.BUYER_ADDRColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBUYER_ADDRNull() {
                // The column comes from tablePRICE_SUP on every call, the same way the typed
                // properties get theirs, so the helper and any typed access to BUYER_ADDR always
                // address the same cell.
                this[this.tablePRICE_SUP.BUYER_ADDRColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBUYER_TELNull() {
                return this.IsNull(this.tablePRICE_SUP.BUYER_TELColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBUYER_TELNull() {
                // Like the other setters, this one raises ColumnChanged after the write. Code that
                // listens to the table sees BUYER_TEL become DBNull just as it would see any other
                // new value.
                this[this.tablePRICE_SUP.BUYER_TELColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSELLERNull() {
                return this.IsNull(this.tablePRICE_SUP.SELLERColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSELLERNull() {
                // Assigning DBNull is a real change to the row. An attached Unchanged row becomes
                // Modified outside an edit, so clearing SELLER marks the row for a later update
                // like any other edit.
                this[this.tablePRICE_SUP.SELLERColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSELLER_CONTACTNull() {
                return this.IsNull(this.tablePRICE_SUP.SELLER_CONTACTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSELLER_CONTACTNull() {
                // SetSELLER_CONTACTNull followed by IsSELLER_CONTACTNull returns true. Assigning
                // any string afterwards makes the test return false again, with no extra step
                // needed to undo the null.
                this[this.tablePRICE_SUP.SELLER_CONTACTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSELLER_ADDRNull() {
                return this.IsNull(this.tablePRICE_SUP.SELLER_ADDRColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSELLER_ADDRNull() {
                // A column with ReadOnly set makes the indexer throw on this write just as it
                // would for a normal value, so clearing does not bypass that setting.
                this[this.tablePRICE_SUP.SELLER_ADDRColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSELLER_TELNull() {
                return this.IsNull(this.tablePRICE_SUP.SELLER_TELColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSELLER_TELNull() {
                // Clearing SELLER_TEL does not check or change any other contact column. Each of
                // the seller, buyer and factory groups is cleared one cell at a time.
                this[this.tablePRICE_SUP.SELLER_TELColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFACTORYNull() {
                return this.IsNull(this.tablePRICE_SUP.FACTORYColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFACTORYNull() {
                // Each call does exactly one write through the indexer, so clearing several
                // factory columns raises one set of change events per column, not one for the
                // group.
                this[this.tablePRICE_SUP.FACTORYColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFACTORY_CONTACTNull() {
                return this.IsNull(this.tablePRICE_SUP.FACTORY_CONTACTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFACTORY_CONTACTNull() {
                // Same single-cell write as the helpers above. Before EndEdit, the edit-mode rule
                // applies here too: only the proposed version is cleared.
                this[this.tablePRICE_SUP.FACTORY_CONTACTColumn] = System.Convert.DBNull;
            }


            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFACTORY_ADDRNull() {
                return this.IsNull(this.tablePRICE_SUP.FACTORY_ADDRColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFACTORY_ADDRNull() {
                // After this call a typed read of FACTORY_ADDR that casts the cell, as the string
                // properties do, would end in StrongTypingException. Testing with
                // IsFACTORY_ADDRNull first avoids that.
                this[this.tablePRICE_SUP.FACTORY_ADDRColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFACTORY_TELNull() {
                return this.IsNull(this.tablePRICE_SUP.FACTORY_TELColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFACTORY_TELNull() {
                // The helper stores the value and returns nothing. Whether the cleared cell later
                // reaches a database depends on the row's state and on whatever saves it.
                this[this.tablePRICE_SUP.FACTORY_TELColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCONTR_DATENull() {
                // IsCONTR_DATENull only reports DBNull. It does not check whether non-null content
                // is a valid date, and neither does anything else in this class.
                return this.IsNull(this.tablePRICE_SUP.CONTR_DATEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCONTR_DATENull() {
                this[this.tablePRICE_SUP.CONTR_DATEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tablePRICE_SUP.INVOICE_NOColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetINVOICE_NONull() {
                // Clearing INVOICE_NO writes DBNull even if the column is used in a unique
                // constraint. Several rows holding DBNull in it do not count as duplicates of each
                // other.
                this[this.tablePRICE_SUP.INVOICE_NOColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.tablePRICE_SUP.INVOICE_DATEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetINVOICE_DATENull() {
                // Same pattern as the other null helpers: the INVOICE_DATE column is found through
                // tablePRICE_SUP and DBNull is written through the indexer, with the indexer's
                // checks and events.
                this[this.tablePRICE_SUP.INVOICE_DATEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_BAB_RELNull() {
                return this.IsNull(this.tablePRICE_SUP.I_BAB_RELColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_BAB_RELNull() {
                // The I_-prefixed helpers from here down follow the same test-and-clear pattern.
                // This class treats their column names only as keys into tablePRICE_SUP.
                this[this.tablePRICE_SUP.I_BAB_RELColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_PRICE_EFFECTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_PRICE_EFFECTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_PRICE_EFFECTNull() {
                // A cleared I_PRICE_EFFECT cell reads as true in IsI_PRICE_EFFECTNull until a
                // value is stored, whatever the column's data type is.
                this[this.tablePRICE_SUP.I_PRICE_EFFECTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_PRICE_CLOSENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PRICE_CLOSEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_PRICE_CLOSENull() {
                // Only the named cell changes, so clearing I_PRICE_CLOSE leaves I_PRICE_EFFECT as
                // it was, and no rule here ties the two together.
                this[this.tablePRICE_SUP.I_PRICE_CLOSEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_OTHER_LIMITEDNull() {
                return this.IsNull(this.tablePRICE_SUP.I_OTHER_LIMITEDColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_OTHER_LIMITEDNull() {
                // Repeated calls are harmless to the value: the cell ends up DBNull each time,
                // although each call still raises the column change events.
                this[this.tablePRICE_SUP.I_OTHER_LIMITEDColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_OTHER_EFFECTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_OTHER_EFFECTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_OTHER_EFFECTNull() {
                // Writing DBNull while the row is detached from any table's Rows collection stores
                // the value without changing RowState, since only attached rows are marked
                // Modified.
                this[this.tablePRICE_SUP.I_OTHER_EFFECTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_NOTE_1Null() {
                return this.IsNull(this.tablePRICE_SUP.I_NOTE_1Column);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_NOTE_1Null() {
                // The note columns accept DBNull like any other column. An empty note therefore
                // shows up as DBNull through IsI_NOTE_1Null, never as a null string.
                this[this.tablePRICE_SUP.I_NOTE_1Column] = System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_IS_USEFEENull() {
                return this.IsNull(this.tablePRICE_SUP.I_IS_USEFEEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_IS_USEFEENull() {
                // Even if I_IS_USEFEE stores a Boolean, clearing it leaves a third state, DBNull,
                // next to true and false, and callers have to test for it separately.
                this[this.tablePRICE_SUP.I_IS_USEFEEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_IS_PROFITNull() {
                return this.IsNull(this.tablePRICE_SUP.I_IS_PROFITColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_IS_PROFITNull() {
                // Same handling as I_IS_USEFEE: a cleared I_IS_PROFIT cell is neither true nor
                // false until a value is stored again.
                this[this.tablePRICE_SUP.I_IS_PROFITColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_NOTE_2Null() {
                return this.IsNull(this.tablePRICE_SUP.I_NOTE_2Column);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_NOTE_2Null() {
                // After SetI_NOTE_2Null, RejectChanges restores the earlier note, provided
                // AcceptChanges has not run in between.
                this[this.tablePRICE_SUP.I_NOTE_2Column] = System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCURRNull() {
                return this.IsNull(this.tablePRICE_SUP.CURRColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCURRNull() {
                // The currency cell is cleared on its own. Price and amount cells that may depend
                // on it keep their values, because the helpers never update related columns.
                this[this.tablePRICE_SUP.CURRColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsINVOICE_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.INVOICE_PRICEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetINVOICE_PRICENull() {
                // DBNull is stored regardless of the price column's numeric type. Any later sum
                // over rows has to test IsINVOICE_PRICENull and skip or handle such cells.
                this[this.tablePRICE_SUP.INVOICE_PRICEColumn] = System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsINVOICE_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.INVOICE_AMOUNTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetINVOICE_AMOUNTNull() {
                // Clearing the amount does not recompute it or touch INVOICE_PRICE, since each
                // helper writes exactly one cell.
                this[this.tablePRICE_SUP.INVOICE_AMOUNTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsINVOICE_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.INVOICE_NOTEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetINVOICE_NOTENull() {
                this[this.tablePRICE_SUP.INVOICE_NOTEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGOODS_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.GOODS_PRICEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGOODS_PRICENull() {
                // GOODS_PRICE follows the same rule as the invoice price: DBNull stands for no
                // value, and numeric reads must check it first.
                this[this.tablePRICE_SUP.GOODS_PRICEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGOODS_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.GOODS_AMOUNTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGOODS_AMOUNTNull() {
                // The cleared GOODS_AMOUNT raises the normal change events, so handlers that total
                // amounts see DBNull as the new value.
                this[this.tablePRICE_SUP.GOODS_AMOUNTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGOODS_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.GOODS_NOTEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGOODS_NOTENull() {
                this[this.tablePRICE_SUP.GOODS_NOTEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_COMMISSION_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_COMMISSION_PRICEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_COMMISSION_PRICENull() {
                // The commission, container and pack groups below each pair a price, an amount and
                // a note, and each cell is tested and cleared on its own with the same indexer
                // write.
                this[this.tablePRICE_SUP.I_COMMISSION_PRICEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_COMMISSION_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_COMMISSION_AMOUNTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_COMMISSION_AMOUNTNull() {
                // Clearing I_COMMISSION_AMOUNT while an edit is open affects only the proposed
                // version, and CancelEdit restores the earlier amount.
                this[this.tablePRICE_SUP.I_COMMISSION_AMOUNTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_COMMISSION_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_COMMISSION_NOTEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_COMMISSION_NOTENull() {
                this[this.tablePRICE_SUP.I_COMMISSION_NOTEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_CONTAINER_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_CONTAINER_PRICEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_CONTAINER_PRICENull() {
                // The container price is cleared on its own. I_CONTAINER_AMOUNT and
                // I_CONTAINER_NOTE keep their values until their own helpers run.
                this[this.tablePRICE_SUP.I_CONTAINER_PRICEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_CONTAINER_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_CONTAINER_AMOUNTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_CONTAINER_AMOUNTNull() {
                this[this.tablePRICE_SUP.I_CONTAINER_AMOUNTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_CONTAINER_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_CONTAINER_NOTEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_CONTAINER_NOTENull() {
                // A column with AllowDBNull set to false throws NoNullAllowedException here as
                // well, and the note keeps its old text.
                this[this.tablePRICE_SUP.I_CONTAINER_NOTEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_PACK_PRICENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PACK_PRICEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_PACK_PRICENull() {
                // Same single-cell DBNull write through the indexer, with the indexer's type,
                // constraint and read-only checks.
                this[this.tablePRICE_SUP.I_PACK_PRICEColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_PACK_AMOUNTNull() {
                return this.IsNull(this.tablePRICE_SUP.I_PACK_AMOUNTColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_PACK_AMOUNTNull() {
                // After this call, IsI_PACK_AMOUNTNull returns true until another value is stored
                // in the cell.
                this[this.tablePRICE_SUP.I_PACK_AMOUNTColumn] = System.Convert.DBNull;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsI_PACK_NOTENull() {
                return this.IsNull(this.tablePRICE_SUP.I_PACK_NOTEColumn);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetI_PACK_NOTENull() {
                // The last helper follows the same pattern as all the others. A new nullable
                // column would need its own pair written the same way to stay consistent with this
                // class.
                this[this.tablePRICE_SUP.I_PACK_NOTEColumn] = System.Convert.DBNull;
            }
        }
    }
}
