/*
 * Exposes each cell of an ORIGINAL_SUP row as a string property, so callers read and write the row
 * by name instead of by column. Every accessor goes through the base DataRow indexer with a column
 * object taken from tableORIGINAL_SUP, so all reads and writes share the row's own storage,
 * versioning and change tracking. Getters turn a failed cast, which is what a DBNull cell
 * produces, into a StrongTypingException whose message is looked up by an integer key. Setters
 * pass the value straight to the indexer and do no checks of their own.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;

    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class ORIGINAL_SUPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every property of this row follows one pattern. The getter reads the cell through
            /// the column object taken from tableORIGINAL_SUP and casts it to string. The setter writes
            /// the value back through the same column. All values are held as text, including
            /// dates, flags and the GUID, so nothing is parsed or format-checked at this level.
            /// </summary>
            public string BRAND_EN {
                // NoInlining keeps each accessor as its own JIT-compiled method, so it stays a
                // separate frame in stack traces and profilers instead of being folded into the
                // caller. Every accessor in this class carries the same attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The indexer with a DataColumn argument reads the Default version of the
                        // cell. That is the Current value normally, or the Proposed value while an
                        // edit begun with BeginEdit is open. Looking the cell up by column object
                        // skips the name lookup, so this line keeps working if the column's
                        // ColumnName changes.
                        return ((string)(this[this.tableORIGINAL_SUP.BRAND_ENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell, or any other cell value that is not a string, makes the
                        // cast throw InvalidCastException. It is rethrown as StrongTypingException
                        // with the original kept as InnerException. The message text comes from
                        // ResourceStrings.Decoder.GetString with a key that no other property in
                        // this class uses, so a property added by copying this one needs its own
                        // key.
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42676))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter has no try block, so whatever the indexer throws reaches the
                    // caller unwrapped, for example when the column is read-only or the row has
                    // been deleted. A successful write raises the table's ColumnChanging and
                    // ColumnChanged events. For a row in the Unchanged state, it also moves
                    // RowState to Modified.
                    this[this.tableORIGINAL_SUP.BRAND_ENColumn] = value;
                }
            }
            
            /// <summary>
            /// Only InvalidCastException is caught here, and other failures from the indexer pass
            /// through as they are. Reading a deleted row throws DeletedRowInaccessibleException. A
            /// column object that does not belong to this row's table throws ArgumentException.
            /// Neither of these becomes a StrongTypingException.
            /// </summary>
            public string BUYER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.BUYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because every getter wraps the cast failure the same way, one catch
                        // clause for StrongTypingException covers a missing value in any property
                        // of this row.
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42716))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.BUYERColumn] = value;
                }
            }
            
            /// <summary>
            /// To read this value without going through the exception, test the cell first with the
            /// IsNull method of the base DataRow class, passing
            /// tableORIGINAL_SUP.BUYER_CONTACTColumn. IsNull returns true in exactly the DBNull
            /// case where this getter would throw.
            /// </summary>
            public string BUYER_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.BUYER_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42756))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.BUYER_CONTACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Address text is passed through unchanged, so line breaks, separators or repeated
            /// spaces inside it are stored and returned exactly as written.
            /// </summary>
            public string BUYER_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.BUYER_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42796))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.BUYER_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the value stays a string, leading zeros and separators survive a round trip.
            /// A value written as "0123-45" reads back as "0123-45", whereas converting it to an
            /// integer type would lose the leading zero and could not hold the dash at all.
            /// </summary>
            public string BUYER_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.BUYER_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42836))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.BUYER_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter uses a plain reference cast, not a conversion, so it never calls ToString
            /// on the cell. A cell holding a value of another type throws instead of being turned
            /// into text.
            /// </summary>
            public string SELLER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SELLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42876))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SELLERColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the string instance held in the cell. Strings are immutable, so a
            /// caller cannot change the row through the returned value and has to assign back
            /// through the setter.
            /// </summary>
            public string SELLER_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SELLER_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42916))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SELLER_CONTACTColumn] = value;
                }
            }
            
            /// <summary>
            /// For a row that was Unchanged before the write, the old text stays in the Original
            /// version and the new text becomes Current. Until AcceptChanges is called,
            /// RejectChanges on the row or its table restores the old text.
            /// </summary>
            public string SELLER_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SELLER_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42956))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SELLER_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside an open BeginEdit block, a write here changes only the Proposed version. The
            /// getter sees the proposed text at once, and the change becomes Current at EndEdit or
            /// is dropped at CancelEdit.
            /// </summary>
            public string SELLER_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SELLER_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(42996))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SELLER_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// The column object is fetched from tableORIGINAL_SUP on every call rather than cached
            /// in the row. The column used is therefore whichever one that field holds at the
            /// moment of the call.
            /// </summary>
            public string FACTORY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FACTORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43036))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FACTORYColumn] = value;
                }
            }
            
            /// <summary>
            /// The property has no validation of its own, and the setter passes value through as
            /// given. Any rule on content, such as required text or a format, has to be enforced by
            /// the caller or by a ColumnChanging handler on the table.
            /// </summary>
            public string FACTORY_CONTACT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FACTORY_CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43076))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FACTORY_CONTACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Text written here is not normalised. Two rows can hold the same address with
            /// different spacing or case and still compare unequal under ordinary string equality.
            /// </summary>
            public string FACTORY_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FACTORY_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43116))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FACTORY_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Each accessor touches a single column, so filling a row property by property raises
            /// one ColumnChanged event per assignment. Wrapping several assignments in BeginEdit
            /// and EndEdit defers constraint checks and the RowChanging and RowChanged events until
            /// EndEdit.
            /// </summary>
            public string FACTORY_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FACTORY_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43156))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FACTORY_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// The date is text, so ordering by this property is lexical, not chronological. With
            /// unpadded month numbers, text for month 10 sorts before text for month 9 because '1'
            /// precedes '9'. Parse to DateTime before comparing, unless every value shares one
            /// fixed-width layout with the largest unit first.
            /// </summary>
            public string CONTR_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.CONTR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43196))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.CONTR_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The number is kept as text, so values keep any leading zeros and compare by
            /// characters. Under ordinal comparison "10" is less than "9", because the first
            /// characters '1' and '9' decide the order.
            /// </summary>
            public string INVOICE_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43236))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// No format is checked on write, so any text is accepted. A malformed date only
            /// surfaces when some caller parses it, and DateTime.Parse on unrecognised text throws
            /// FormatException at that later point, not here.
            /// </summary>
            public string INVOICE_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.INVOICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43276))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.INVOICE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is raw text, so mapping it to a fixed set of choices happens outside this
            /// property. The setter accepts text outside any such set without complaint.
            /// </summary>
            public string TRAF_MODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.TRAF_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43316))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.TRAF_MODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite the IS_ prefix, this is a string, not a bool, so a test must compare text
            /// exactly. The == operator on strings is ordinal and case-sensitive, so a check
            /// against a hypothetical "Y" would be false for "y".
            /// </summary>
            public string IS_DIRECT_TRAF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.IS_DIRECT_TRAFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43356))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.IS_DIRECT_TRAFColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter does not check the value against any list. Country text that matches
            /// nothing elsewhere is stored and returned as is.
            /// </summary>
            public string TRANSIT_COUNTRY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.TRANSIT_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43396))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.TRANSIT_COUNTRYColumn] = value;
                }
            }
            
            /// <summary>
            /// A write to a row that was Unchanged makes HasChanges on the DataSet return true and
            /// includes the row in GetChanges, until AcceptChanges is called.
            /// </summary>
            public string ORIGIN_COUNTRY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.ORIGIN_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43436))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.ORIGIN_COUNTRYColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one fails with a StrongTypingException rather than
            /// returning null for a missing value. Callers that treat a missing value as normal
            /// need an IsNull test before calling it.
            /// </summary>
            public string ORIGIN_MARK {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.ORIGIN_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43476))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.ORIGIN_MARKColumn] = value;
                }
            }
            
            /// <summary>
            /// StrongTypingException derives from DataException, so a handler for DataException
            /// also catches the exception thrown here. The underlying InvalidCastException stays
            /// reachable through InnerException.
            /// </summary>
            public string CERT_COUNTRY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.CERT_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43516))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.CERT_COUNTRYColumn] = value;
                }
            }
            
            /// <summary>
            /// The property does not check this number for uniqueness. If the table has a unique
            /// constraint on this column and constraints are enforced, the indexer checks it during
            /// the write and throws ConstraintException there.
            /// </summary>
            public string CERT_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43556))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.CERT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter hands whatever it receives, null included, to the indexer without
            /// inspecting it. How the cell ends up stored is decided by DataRow and DataColumn, not
            /// by this property.
            /// </summary>
            public string CERT_STANDARD {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.CERT_STANDARDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43596))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.CERT_STANDARDColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text may be long, and the property neither truncates nor checks it. A length
            /// limit, if any, comes from the column's MaxLength, and an over-long write then throws
            /// ArgumentException from the indexer.
            /// </summary>
            public string OTHER_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.OTHER_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43636))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.OTHER_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string, not a bool. bool.Parse accepts only "True" or "False", ignoring
            /// case and surrounding white space, so stored text in any other form has to be
            /// compared as text instead.
            /// </summary>
            public string IS_SECRET {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.IS_SECRETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43676))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.IS_SECRETColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter use the same column object, so a value set here reads back
            /// from the same cell of the same row. The row class keeps no separate copy of it.
            /// </summary>
            public string DECL_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43716))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Turning this text into a date depends on culture. DateTime.Parse with the current
            /// culture reads a day-month or month-day layout differently, so a parse should name an
            /// explicit format or culture.
            /// </summary>
            public string DECL_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43756))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting this raises the table's ColumnChanging event before the value is stored. A
            /// handler there can read or replace ProposedValue, so the stored text can differ from
            /// the value passed in.
            /// </summary>
            public string DECL_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43796))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Neither accessor trims anything, so leading or trailing spaces written here are read
            /// back unchanged.
            /// </summary>
            public string AGENT_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.AGENT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43836))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.AGENT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Codes stay as text, which keeps leading zeros and mixed letters and digits. Convert
            /// to a number only where every value is known to be numeric, or int.Parse throws
            /// FormatException.
            /// </summary>
            public string AGENT_CODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.AGENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43876))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.AGENT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Text storage keeps a postal value exactly as typed, including leading zeros and any
            /// letters, which a numeric type could not hold.
            /// </summary>
            public string DECL_POST {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_POSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43916))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_POSTColumn] = value;
                }
            }
            
            /// <summary>
            /// Each call reads the cell anew, and the row class holds no cached copy. A value
            /// changed by another path, such as a direct write through the column indexer, is
            /// visible at the next read.
            /// </summary>
            public string DECL_TEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43956))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// When a StrongTypingException is traced, the separate accessor frame kept by
            /// NoInlining shows which property failed, whatever the message text says.
            /// </summary>
            public string AGENT_TYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.AGENT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(43996))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.AGENT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Because this flag is a string, a test against it compares text. A missing value
            /// throws on read rather than reading as false.
            /// </summary>
            public string FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44036))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// No ordering between this and the other date properties is checked. Each date column
            /// is written independently, with whatever text is passed.
            /// </summary>
            public string SUP_OVER_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SUP_OVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44076))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SUP_OVER_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull cell throws instead of returning null, even though the property
            /// type is a reference type that could carry null.
            /// </summary>
            public string SUP_DEC_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.SUP_DEC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44116))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.SUP_DEC_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A write here changes only this cell. Any other column that should change along with
            /// it needs its own assignment.
            /// </summary>
            public string DEC_FLAG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DEC_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44156))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DEC_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// The identifier is held as text, so two equal GUIDs written in different formats
            /// compare unequal as strings, for example with and without braces or dashes. Parse
            /// both sides with Guid.Parse or Guid.TryParse before comparing them.
            /// </summary>
            public string FORM_LIST_GUID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.FORM_LIST_GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44196))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.FORM_LIST_GUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the text is not parsed, an empty or partial date is accepted on write. Parse
            /// with DateTime.TryParse when reading, since it returns false instead of throwing on
            /// such text.
            /// </summary>
            public string NOTICE_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.NOTICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44236))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.NOTICE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A new column follows the same shape as this accessor: the column property from
            /// tableORIGINAL_SUP in both the getter and the setter, the NoInlining attribute on
            /// each, and a message key in the catch block that no other property uses.
            /// </summary>
            public string DECL_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableORIGINAL_SUP.DECL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(ResourceStrings.Decoder.GetString(44276))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableORIGINAL_SUP.DECL_NAMEColumn] = value;
                }
            }
        }
    }
}
