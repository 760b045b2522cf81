/*
 * Gives typed read and write access to the fields of one PRICE_SUP row inside the CustomData
 * DataSet, on top of the untyped DataRow indexer. The constructor stores the owning
 * PRICE_SUPDataTable once, and each property uses that stored table to find its DataColumn and
 * read or write the row's value through it. ID unboxes an int, while every other property casts to
 * string and turns a failed cast, such as a DBNull field, into a StrongTypingException. Callers
 * should check DataRow.IsNull before reading a string field that may hold DBNull.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRICE_SUPRow : DataRow
        {
            /// <summary>
            /// The owning table, already cast to its typed class when the row is constructed. Each
            /// accessor gets its column object from this field instead of casting Table on every
            /// call. A DataRow keeps the same Table for its whole life, so the field never goes
            /// stale.
            /// </summary>
            private PRICE_SUPDataTable tablePRICE_SUP;
            
            /// <summary>
            /// NoInlining makes the JIT compile this constructor, and each accessor below, as a
            /// separate method, so each appears as its own frame in stack traces.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal PRICE_SUPRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // A DataTable supplies the DataRowBuilder when it creates a row, so base(rb) has
                // already set Table by the time this line runs. The cast throws
                // InvalidCastException if the table creating the row is not a PRICE_SUPDataTable.
                this.tablePRICE_SUP = ((PRICE_SUPDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer field. Unlike the string properties below, the getter has no try/catch, so a
            /// DBNull value surfaces as a plain InvalidCastException from the unboxing rather than
            /// as a StrongTypingException.
            /// </summary>
            public int ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The indexer returns object, and the cast unboxes it. It succeeds only if the
                    // column stores a boxed int; a stored long or decimal would also fail the
                    // cast.
                    return ((int)(this[this.tablePRICE_SUP.IDColumn]));
                }
                // The int is boxed and written through the indexer. For a row already in the
                // table, this fires the table's ColumnChanging and ColumnChanged events and moves
                // RowState from Unchanged to Modified. If the table defines a unique constraint on
                // this column, a duplicate may be rejected while constraints are enforced.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.IDColumn] = value;
                }
            }
            
            public string SUP_ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The indexer returns DBNull.Value for an empty field, and casting that to
                    // string throws InvalidCastException, the only exception caught here. Example:
                    // on a newly added row, where SUP_ID was never set and the column default is
                    // DBNull, this getter throws instead of returning null.
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        // StrongTypingException derives from DataException and keeps the cast
                        // failure as its inner exception. The message is a fixed literal, so the
                        // stack trace and the inner exception show which field failed.
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Goes through the untyped indexer, which converts the value to the column's
                    // DataType and checks column rules such as MaxLength before storing it.
                    // Putting DBNull back into the field needs the untyped indexer, since this
                    // setter only accepts a string.
                    this[this.tablePRICE_SUP.SUP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read pattern as SUP_ID against its own column. Nothing here links,
            /// compares or copies the two values.
            /// </summary>
            public string PRE_SUP_ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // An empty string and DBNull are different states. An empty string reads
                        // back unchanged; only DBNull or a non-string value reaches the catch
                        // below.
                        return ((string)(this[this.tablePRICE_SUP.PRE_SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.PRE_SUP_IDColumn] = value;
                }
            }
            
            public string ENTRY_ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Returns the stored value as is, with no trimming, padding or case
                        // change.
                        return ((string)(this[this.tablePRICE_SUP.ENTRY_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.ENTRY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// BRAND_CN and BRAND_EN live in separate columns, and writing one leaves the other
            /// untouched. Each is read and null-checked on its own.
            /// </summary>
            public string BRAND_CN {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.BRAND_CNColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // The value is stored exactly as given. No trimming or encoding step runs
                    // here, so text in any script round-trips unchanged through the DataSet.
                    this[this.tablePRICE_SUP.BRAND_CNColumn] = value;
                }
            }
            
            public string BRAND_EN {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.BRAND_ENColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.BRAND_ENColumn] = value;
                }
            }
            
            /// <summary>
            /// BUYER, BUYER_CONTACT, BUYER_ADDR and BUYER_TEL each map to their own column. The
            /// same four-field group repeats for SELLER and FACTORY further down, with identical
            /// get and set behaviour.
            /// </summary>
            public string BUYER {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.BUYERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Each setter writes one column only. Updating a whole party, such as name
                    // plus contact, address and phone, takes four separate assignments, and each
                    // one raises its own column-change events.
                    this[this.tablePRICE_SUP.BUYERColumn] = value;
                }
            }
            
            public string BUYER_CONTACT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // If only some fields of a group were filled, reading an unfilled sibling
                        // still throws. Example: a row with BUYER set but BUYER_CONTACT left as
                        // DBNull returns the buyer and then fails on the contact.
                        return ((string)(this[this.tablePRICE_SUP.BUYER_CONTACTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.BUYER_CONTACTColumn] = value;
                }
            }
            
            public string BUYER_ADDR {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.BUYER_ADDRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.BUYER_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text, so leading zeros, plus signs and separators survive a round trip.
            /// Nothing here checks the format of the value.
            /// </summary>
            public string BUYER_TEL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.BUYER_TELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.BUYER_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// Same accessor shape as the BUYER group, bound to the SELLER columns of the same
            /// table.
            /// </summary>
            public string SELLER {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SELLERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Between BeginEdit and EndEdit on the row, this write is held as the proposed
                    // version and only becomes current when the edit ends. Outside an edit it
                    // applies immediately.
                    this[this.tablePRICE_SUP.SELLERColumn] = value;
                }
            }
            
            public string SELLER_CONTACT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SELLER_CONTACTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.SELLER_CONTACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the current version of the row through the plain indexer. For a row whose
            /// state is Deleted, the DataRow indexer throws DeletedRowInaccessibleException, which
            /// is not an InvalidCastException and so passes straight through this catch.
            /// </summary>
            public string SELLER_ADDR {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SELLER_ADDRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.SELLER_ADDRColumn] = value;
                }
            }
            
            public string SELLER_TEL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.SELLER_TELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.SELLER_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// FACTORY starts the third party group. Its accessors behave like the BUYER and SELLER
            /// ones and share no state with them beyond the row itself.
            /// </summary>
            public string FACTORY {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.FACTORYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // After a write, DataSet.HasChanges reports true until AcceptChanges or
                    // RejectChanges runs, the same as for any other setter here.
                    this[this.tablePRICE_SUP.FACTORYColumn] = value;
                }
            }
            
            public string FACTORY_CONTACT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.FACTORY_CONTACTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.FACTORY_CONTACTColumn] = value;
                }
            }
            
            public string FACTORY_ADDR {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Address text is returned verbatim, including any line breaks the stored
                        // value holds.
                        return ((string)(this[this.tablePRICE_SUP.FACTORY_ADDRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.FACTORY_ADDRColumn] = value;
                }
            }
            
            public string FACTORY_TEL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Returned as raw text with no normalisation.
                        return ((string)(this[this.tablePRICE_SUP.FACTORY_TELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.FACTORY_TELColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as a string, not a DateTime. The value is returned as stored with no parsing
            /// or culture handling, so callers must convert any date format themselves.
            /// </summary>
            public string CONTR_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.CONTR_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // No date validation happens on write. Whatever string the caller passes is
                    // stored, subject only to the column's own rules.
                    this[this.tablePRICE_SUP.CONTR_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_NO is read like the other text fields. A DBNull here raises
            /// StrongTypingException, so callers that treat a missing invoice number as normal must
            /// test IsNull first.
            /// </summary>
            public string INVOICE_NO {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Like CONTR_DATE, this is plain text. Two dates in different formats compare as
            /// strings, not as dates, if callers sort or compare them directly.
            /// </summary>
            public string INVOICE_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.INVOICE_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.INVOICE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for the I_BAB_REL column, with the same cast-and-wrap getter and
            /// pass-through setter as the properties above.
            /// </summary>
            public string I_BAB_REL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // The column object comes from the cached table field, so this lookup
                        // costs no name search. A column name change in the table class is picked
                        // up here without a string key.
                        return ((string)(this[this.tablePRICE_SUP.I_BAB_RELColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tablePRICE_SUP.I_BAB_RELColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes the I_PRICE_EFFECT column in the same way. The getter throws for
            /// DBNull, and the setter stores the given text.
            /// </summary>
            public string I_PRICE_EFFECT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePRICE_SUP.I_PRICE_EFFECTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tablePRICE_SUP.I_PRICE_EFFECTColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for I_PRICE_CLOSE. The value is independent of I_PRICE_EFFECT, and nothing
            /// here checks one against the other.
            /// </summary>
            public string I_PRICE_CLOSE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PRICE_CLOSEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PRICE_CLOSEColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for I_OTHER_LIMITED, following the same string pattern.
            /// </summary>
            public string I_OTHER_LIMITED {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_OTHER_LIMITEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_OTHER_LIMITEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for I_OTHER_EFFECT. It is stored in its own column and is not tied to
            /// I_OTHER_LIMITED in this class.
            /// </summary>
            public string I_OTHER_EFFECT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_OTHER_EFFECTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_OTHER_EFFECTColumn] = value;
                }
            }
            
            /// <summary>
            /// I_NOTE_1 and I_NOTE_2 are separate free-text columns. Reading one never touches the
            /// other.
            /// </summary>
            public string I_NOTE_1 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_NOTE_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_NOTE_1Column] = value;
                }
            }
            
            /// <summary>
            /// Returned as raw text with no boolean conversion. Callers compare the stored string
            /// themselves, and a DBNull value still throws rather than reading as false.
            /// </summary>
            public string I_IS_USEFEE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_IS_USEFEEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_IS_USEFEEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as I_IS_USEFEE: a string column with no conversion to bool in either direction.
            /// </summary>
            public string I_IS_PROFIT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_IS_PROFITColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_IS_PROFITColumn] = value;
                }
            }
            
            /// <summary>
            /// Second note column. Its accessor is identical in behaviour to I_NOTE_1.
            /// </summary>
            public string I_NOTE_2 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_NOTE_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_NOTE_2Column] = value;
                }
            }
            
            /// <summary>
            /// CURR is plain text, and nothing here checks it against any list of codes or against
            /// the price fields that follow.
            /// </summary>
            public string CURR {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.CURRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.CURRColumn] = value;
                }
            }
            
            /// <summary>
            /// Price and amount are carried as strings, so no arithmetic, rounding or
            /// culture-specific number formatting happens here. Example: writing "12.50" stores
            /// "12.50" and reads back "12.50".
            /// </summary>
            public string INVOICE_PRICE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.INVOICE_PRICEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.INVOICE_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of INVOICE_PRICE. Nothing here recomputes or checks the amount
            /// when the price changes, or the other way round.
            /// </summary>
            public string INVOICE_AMOUNT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.INVOICE_AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.INVOICE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text note for the invoice figures. It follows the same DBNull rule as the other
            /// string fields.
            /// </summary>
            public string INVOICE_NOTE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.INVOICE_NOTEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.INVOICE_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// GOODS_PRICE, GOODS_AMOUNT and GOODS_NOTE mirror the INVOICE_PRICE, INVOICE_AMOUNT
            /// and INVOICE_NOTE group, each in its own column.
            /// </summary>
            public string GOODS_PRICE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.GOODS_PRICEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.GOODS_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Like INVOICE_AMOUNT, this value is not derived from GOODS_PRICE in this class. It
            /// holds whatever string was last written.
            /// </summary>
            public string GOODS_AMOUNT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.GOODS_AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.GOODS_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Text note for the goods group.
            /// </summary>
            public string GOODS_NOTE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.GOODS_NOTEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.GOODS_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The I_COMMISSION group repeats the price, amount and note layout. Its setters write
            /// only their own columns.
            /// </summary>
            public string I_COMMISSION_PRICE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_COMMISSION_PRICEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_COMMISSION_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// No link to I_COMMISSION_PRICE is enforced here. A caller that updates one must
            /// update the other itself if they are meant to agree.
            /// </summary>
            public string I_COMMISSION_AMOUNT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_COMMISSION_AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_COMMISSION_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Note column for the commission group, read and written with the same pattern.
            /// </summary>
            public string I_COMMISSION_NOTE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_COMMISSION_NOTEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_COMMISSION_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// I_CONTAINER_PRICE is the last field of the row. It follows the same pattern: the
            /// getter throws StrongTypingException for DBNull or a non-string value, and the setter
            /// writes through the untyped indexer.
            /// </summary>
            public string I_CONTAINER_PRICE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_CONTAINER_PRICEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Scd_corp.Corp_num 列中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Like every other setter here, this single assignment is what marks the row
                    // as changed when the DataSet is later saved or diffed.
                    this[this.tablePRICE_SUP.I_CONTAINER_PRICEColumn] = value;
                }
            }
        }
    }
}
