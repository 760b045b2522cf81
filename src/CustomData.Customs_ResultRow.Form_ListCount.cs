/*
 * Gives typed, per-column access to one row of the Customs_Result table inside the CustomData
 * DataSet, plus an event-argument type for that row and part of the Form_List table. Each string
 * property reads or writes one column through the DataRow indexer, using column objects from the
 * owning Customs_ResultDataTable, which the row caches when it is built. Reading a column that
 * holds DBNull throws, so callers test with the matching Is...Null method first and clear a column
 * with Set...Null. The change-event class carries a row and the DataRowAction done to it, and the
 * Form_List part declares typed row events and a row count.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    ///<summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class CustomData : DataSet {

        ///<summary>
        ///表示 Customs_Result 表中的强类型行。
        ///</summary>
        public partial class Customs_ResultRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property and
            /// null helper gets its DataColumn objects through it, so Table is not cast again on
            /// each access.
            /// </summary>
            private Customs_ResultDataTable tableCustoms_Result;
            
            /// <summary>
            /// Internal because rows are built by the DataTable through a DataRowBuilder. Callers
            /// get instances from the table, for example through its NewRow path, rather than with
            /// new.
            /// </summary>
            internal Customs_ResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Assumes the builder belongs to a Customs_ResultDataTable. If Table were any
                // other DataTable type, this cast would throw InvalidCastException and no row
                // would be created.
                this.tableCustoms_Result = ((Customs_ResultDataTable)(this.Table));
            }
            
            ///<summary>
            ///获取或设置 Entry_ID 列的值。
            ///</summary>
            public string Entry_ID {
                // Indexes by DataColumn object rather than by column name. A name lookup is
                // skipped, and the property keeps working as long as Entry_IDColumn refers to the
                // right column of this row's table.
                get {
                    try {
                        // The direct string cast succeeds for a stored string but fails with
                        // InvalidCastException on DBNull.Value. For example, a newly added row
                        // whose Entry_ID was never set holds the column default, which is DBNull
                        // unless a default is configured, and reading it lands in the catch below.
                        return ((string)(this[this.tableCustoms_Result.Entry_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // exception kept as the inner exception, so callers catch one typed-data
                        // exception type for every column.
                        throw new global::System.Data.StrongTypingException("“Entry_ID”列中的值为 DBNull。", e);
                    }
                }
                // Assigning through the DataRow indexer runs the usual DataRow checks and
                // tracking. Column and row change events fire, column constraints are enforced,
                // and a row in the Unchanged state moves to Modified.
                set {
                    this[this.tableCustoms_Result.Entry_IDColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Note 列的值。
            ///</summary>
            public string Note {
                get {
                    try {
                        // Throws StrongTypingException when Note holds DBNull. Where an absent
                        // note is a normal case, test IsNoteNull before reading.
                        return ((string)(this[this.tableCustoms_Result.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Note”列中的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes only the current version of the Note value. The original version is
                    // kept until AcceptChanges, so RejectChanges can restore it.
                    this[this.tableCustoms_Result.NoteColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Decl_Port 列的值。
            ///</summary>
            public string Decl_Port {
                get {
                    try {
                        // Same read pattern as Entry_ID. The value comes back exactly as stored,
                        // with no trimming or conversion.
                        return ((string)(this[this.tableCustoms_Result.Decl_PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Decl_Port”列中的值为 DBNull。", e);
                    }
                }
                set {
                    // A write that breaks a constraint on Decl_PortColumn, such as its maximum
                    // length if one is set, throws from the indexer and leaves the old value in
                    // place.
                    this[this.tableCustoms_Result.Decl_PortColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Agent_Name 列的值。
            ///</summary>
            public string Agent_Name {
                get {
                    try {
                        // Reads the current Agent_Name value. A DBNull here surfaces as
                        // StrongTypingException, not as a null string.
                        return ((string)(this[this.tableCustoms_Result.Agent_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Agent_Name”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Agent_NameColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Declare_No 列的值。
            ///</summary>
            public string Declare_No {
                get {
                    try {
                        // Declare_No is returned as stored text. Any comparison or lookup on it is
                        // done by the caller on that string.
                        return ((string)(this[this.tableCustoms_Result.Declare_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Declare_No”列中的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same Declare_No value again still goes through the indexer and
                    // its change notifications.
                    this[this.tableCustoms_Result.Declare_NoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Trade_Co 列的值。
            ///</summary>
            public string Trade_Co {
                get {
                    try {
                        // Trade_Co follows the same contract: the cast succeeds for a stored
                        // string and throws the typed exception for DBNull.
                        return ((string)(this[this.tableCustoms_Result.Trade_CoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Trade_Co”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Trade_CoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Customs_Field 列的值。
            ///</summary>
            public string Customs_Field {
                get {
                    try {
                        // Reads through the cached Customs_FieldColumn, the same column object
                        // that IsCustoms_FieldNull and SetCustoms_FieldNull use, so all three
                        // always refer to one column.
                        return ((string)(this[this.tableCustoms_Result.Customs_FieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Customs_Field”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Customs_FieldColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Bonded_No 列的值。
            ///</summary>
            public string Bonded_No {
                get {
                    try {
                        // Bonded_No is read by column object like the rest. Test IsBonded_NoNull
                        // first wherever the value may be absent.
                        return ((string)(this[this.tableCustoms_Result.Bonded_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Bonded_No”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Bonded_NoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 I_E_Date 列的值。
            ///</summary>
            public string I_E_Date {
                get {
                    try {
                        // I_E_Date is held as a string, so no date parsing or format check happens
                        // here. A caller that needs a DateTime must parse the returned text itself
                        // and handle badly formed values.
                        return ((string)(this[this.tableCustoms_Result.I_E_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“I_E_Date”列中的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter accepts any string and stores it as given. Nothing here checks
                    // that the text is a valid date.
                    this[this.tableCustoms_Result.I_E_DateColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Pack_No 列的值。
            ///</summary>
            public string Pack_No {
                get {
                    try {
                        // Pack_No is stored as text even though it may hold a count. Numeric use
                        // needs the caller to parse it, and an empty string would not parse as a
                        // number.
                        return ((string)(this[this.tableCustoms_Result.Pack_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Pack_No”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Pack_NoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Bill_No 列的值。
            ///</summary>
            public string Bill_No {
                get {
                    try {
                        // Bill_No comes back as the stored string, or as StrongTypingException
                        // when the column is DBNull.
                        return ((string)(this[this.tableCustoms_Result.Bill_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Bill_No”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Bill_NoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Traf_Mode 列的值。
            ///</summary>
            public string Traf_Mode {
                get {
                    try {
                        // Traf_Mode is returned as stored text. Nothing in this class maps it to
                        // any other value.
                        return ((string)(this[this.tableCustoms_Result.Traf_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Traf_Mode”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Traf_ModeColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Voyage_No 列的值。
            ///</summary>
            public string Voyage_No {
                get {
                    try {
                        // Voyage_No uses the same DBNull-to-StrongTypingException conversion as
                        // every getter in this row class.
                        return ((string)(this[this.tableCustoms_Result.Voyage_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Voyage_No”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Voyage_NoColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Net_WT 列的值。
            ///</summary>
            public string Net_WT {
                get {
                    try {
                        // Net_WT is a string column, so weights arrive as text. For example, a
                        // stored "12.5" is returned as the string "12.5", and arithmetic requires
                        // parsing by the caller.
                        return ((string)(this[this.tableCustoms_Result.Net_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Net_WT”列中的值为 DBNull。", e);
                    }
                }
                set {
                    // Accepts any text for Net_WT. Nothing here checks that it is numeric or that
                    // it is consistent with Cross_WT.
                    this[this.tableCustoms_Result.Net_WTColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Cross_WT 列的值。
            ///</summary>
            public string Cross_WT {
                get {
                    try {
                        // Cross_WT, like Net_WT, is held as text and is read with the same
                        // throwing cast when it is DBNull.
                        return ((string)(this[this.tableCustoms_Result.Cross_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Cross_WT”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Cross_WTColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 D_Date 列的值。
            ///</summary>
            public string D_Date {
                get {
                    try {
                        // D_Date is another date-like value kept as a string. Parsing and format
                        // checks are the caller's concern.
                        return ((string)(this[this.tableCustoms_Result.D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“D_Date”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.D_DateColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 SUP_RESULT_INFO 列的值。
            ///</summary>
            public string SUP_RESULT_INFO {
                get {
                    try {
                        // SUP_RESULT_INFO is returned whole as stored. No length limit is applied
                        // here beyond any constraint on the column itself.
                        return ((string)(this[this.tableCustoms_Result.SUP_RESULT_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“SUP_RESULT_INFO”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.SUP_RESULT_INFOColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 EDI_NO 列的值。
            ///</summary>
            public string EDI_NO {
                get {
                    try {
                        // EDI_NO follows the same typed read. A DBNull value throws instead of
                        // returning null.
                        return ((string)(this[this.tableCustoms_Result.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“EDI_NO”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.EDI_NOColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 TODO_FLAG 列的值。
            ///</summary>
            public string TODO_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableCustoms_Result.TODO_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“TODO_FLAG”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.TODO_FLAGColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 CUS_CIQ_NO 列的值。
            ///</summary>
            public string CUS_CIQ_NO {
                get {
                    try {
                        // CUS_CIQ_NO uses the same cast-and-rethrow read as the other columns.
                        return ((string)(this[this.tableCustoms_Result.CUS_CIQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“CUS_CIQ_NO”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.CUS_CIQ_NOColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置 Notice_Date 列的值。
            ///</summary>
            public string Notice_Date {
                get {
                    try {
                        // Notice_Date is held as text, and a DBNull value surfaces as
                        // StrongTypingException like every other getter here.
                        return ((string)(this[this.tableCustoms_Result.Notice_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“Notice_Date”列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustoms_Result.Notice_DateColumn] = value;
                }
            }
            
            ///<summary>
            ///获取一个值，该值指示“Entry_ID”列中是否存在空值。
            ///</summary>
            public bool IsEntry_IDNull() {
                // This is the way to test Entry_ID for DBNull without risking an exception.
                return this.IsNull(this.tableCustoms_Result.Entry_IDColumn);
            }
            
            ///<summary>
            ///向“Entry_ID”列中加入空值。
            ///</summary>
            public void SetEntry_IDNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this write,
                // IsEntry_IDNull returns true and the Entry_ID getter throws. If the column
                // disallows nulls, the indexer throws here instead.
                this[this.tableCustoms_Result.Entry_IDColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Note”列中是否存在空值。
            ///</summary>
            public bool IsNoteNull() {
                // Returns true when the stored value is DBNull, which is exactly the case in which
                // the Note getter throws. This makes it the guard to use before reading.
                return this.IsNull(this.tableCustoms_Result.NoteColumn);
            }
            
            ///<summary>
            ///向“Note”列中加入空值。
            ///</summary>
            public void SetNoteNull() {
                // Storing DBNull counts as a normal value change, so change events fire and the
                // row's state is updated as with any setter.
                this[this.tableCustoms_Result.NoteColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Decl_Port”列中是否存在空值。
            ///</summary>
            public bool IsDecl_PortNull() {
                // Lets a caller branch on a missing Decl_Port without catching
                // StrongTypingException from the getter.
                return this.IsNull(this.tableCustoms_Result.Decl_PortColumn);
            }
            
            ///<summary>
            ///向“Decl_Port”列中加入空值。
            ///</summary>
            public void SetDecl_PortNull() {
                // Clears Decl_Port by storing DBNull. An empty string would be a different,
                // non-null value that the getter returns normally.
                this[this.tableCustoms_Result.Decl_PortColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Agent_Name”列中是否存在空值。
            ///</summary>
            public bool IsAgent_NameNull() {
                return this.IsNull(this.tableCustoms_Result.Agent_NameColumn);
            }
            
            ///<summary>
            ///向“Agent_Name”列中加入空值。
            ///</summary>
            public void SetAgent_NameNull() {
                this[this.tableCustoms_Result.Agent_NameColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Declare_No”列中是否存在空值。
            ///</summary>
            public bool IsDeclare_NoNull() {
                // Checks Declare_No through the same cached column object the Declare_No property
                // uses.
                return this.IsNull(this.tableCustoms_Result.Declare_NoColumn);
            }
            
            ///<summary>
            ///向“Declare_No”列中加入空值。
            ///</summary>
            public void SetDeclare_NoNull() {
                // After this call, reading Declare_No throws until a string is assigned again.
                this[this.tableCustoms_Result.Declare_NoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Trade_Co”列中是否存在空值。
            ///</summary>
            public bool IsTrade_CoNull() {
                return this.IsNull(this.tableCustoms_Result.Trade_CoColumn);
            }
            
            ///<summary>
            ///向“Trade_Co”列中加入空值。
            ///</summary>
            public void SetTrade_CoNull() {
                this[this.tableCustoms_Result.Trade_CoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Customs_Field”列中是否存在空值。
            ///</summary>
            public bool IsCustoms_FieldNull() {
                return this.IsNull(this.tableCustoms_Result.Customs_FieldColumn);
            }
            
            ///<summary>
            ///向“Customs_Field”列中加入空值。
            ///</summary>
            public void SetCustoms_FieldNull() {
                this[this.tableCustoms_Result.Customs_FieldColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Bonded_No”列中是否存在空值。
            ///</summary>
            public bool IsBonded_NoNull() {
                return this.IsNull(this.tableCustoms_Result.Bonded_NoColumn);
            }
            
            ///<summary>
            ///向“Bonded_No”列中加入空值。
            ///</summary>
            public void SetBonded_NoNull() {
                this[this.tableCustoms_Result.Bonded_NoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“I_E_Date”列中是否存在空值。
            ///</summary>
            public bool IsI_E_DateNull() {
                // An I_E_Date that holds DBNull is reported here. An empty or unparsable date
                // string is not, because that is still a non-null value.
                return this.IsNull(this.tableCustoms_Result.I_E_DateColumn);
            }
            
            ///<summary>
            ///向“I_E_Date”列中加入空值。
            ///</summary>
            public void SetI_E_DateNull() {
                // Marks I_E_Date as absent, which is distinct from storing an empty date string.
                this[this.tableCustoms_Result.I_E_DateColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Pack_No”列中是否存在空值。
            ///</summary>
            public bool IsPack_NoNull() {
                return this.IsNull(this.tableCustoms_Result.Pack_NoColumn);
            }
            
            ///<summary>
            ///向“Pack_No”列中加入空值。
            ///</summary>
            public void SetPack_NoNull() {
                this[this.tableCustoms_Result.Pack_NoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Bill_No”列中是否存在空值。
            ///</summary>
            public bool IsBill_NoNull() {
                return this.IsNull(this.tableCustoms_Result.Bill_NoColumn);
            }
            
            ///<summary>
            ///向“Bill_No”列中加入空值。
            ///</summary>
            public void SetBill_NoNull() {
                this[this.tableCustoms_Result.Bill_NoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Traf_Mode”列中是否存在空值。
            ///</summary>
            public bool IsTraf_ModeNull() {
                return this.IsNull(this.tableCustoms_Result.Traf_ModeColumn);
            }
            
            ///<summary>
            ///向“Traf_Mode”列中加入空值。
            ///</summary>
            public void SetTraf_ModeNull() {
                this[this.tableCustoms_Result.Traf_ModeColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Voyage_No”列中是否存在空值。
            ///</summary>
            public bool IsVoyage_NoNull() {
                return this.IsNull(this.tableCustoms_Result.Voyage_NoColumn);
            }
            
            ///<summary>
            ///向“Voyage_No”列中加入空值。
            ///</summary>
            public void SetVoyage_NoNull() {
                this[this.tableCustoms_Result.Voyage_NoColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Net_WT”列中是否存在空值。
            ///</summary>
            public bool IsNet_WTNull() {
                // Separates an absent weight (DBNull) from a stored one. A stored "0" makes this
                // return false.
                return this.IsNull(this.tableCustoms_Result.Net_WTColumn);
            }
            
            ///<summary>
            ///向“Net_WT”列中加入空值。
            ///</summary>
            public void SetNet_WTNull() {
                // Storing DBNull in Net_WT leaves Cross_WT unchanged. Each column is cleared on
                // its own.
                this[this.tableCustoms_Result.Net_WTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“Cross_WT”列中是否存在空值。
            ///</summary>
            public bool IsCross_WTNull() {
                return this.IsNull(this.tableCustoms_Result.Cross_WTColumn);
            }
            
            ///<summary>
            ///向“Cross_WT”列中加入空值。
            ///</summary>
            public void SetCross_WTNull() {
                this[this.tableCustoms_Result.Cross_WTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“D_Date”列中是否存在空值。
            ///</summary>
            public bool IsD_DateNull() {
                return this.IsNull(this.tableCustoms_Result.D_DateColumn);
            }
            
            ///<summary>
            ///向“D_Date”列中加入空值。
            ///</summary>
            public void SetD_DateNull() {
                this[this.tableCustoms_Result.D_DateColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“SUP_RESULT_INFO”列中是否存在空值。
            ///</summary>
            public bool IsSUP_RESULT_INFONull() {
                return this.IsNull(this.tableCustoms_Result.SUP_RESULT_INFOColumn);
            }
            
            ///<summary>
            ///向“SUP_RESULT_INFO”列中加入空值。
            ///</summary>
            public void SetSUP_RESULT_INFONull() {
                this[this.tableCustoms_Result.SUP_RESULT_INFOColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“EDI_NO”列中是否存在空值。
            ///</summary>
            public bool IsEDI_NONull() {
                return this.IsNull(this.tableCustoms_Result.EDI_NOColumn);
            }
            
            ///<summary>
            ///向“EDI_NO”列中加入空值。
            ///</summary>
            public void SetEDI_NONull() {
                this[this.tableCustoms_Result.EDI_NOColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“TODO_FLAG”列中是否存在空值。
            ///</summary>
            public bool IsTODO_FLAGNull() {
                return this.IsNull(this.tableCustoms_Result.TODO_FLAGColumn);
            }
            
            ///<summary>
            ///向“TODO_FLAG”列中加入空值。
            ///</summary>
            public void SetTODO_FLAGNull() {
                this[this.tableCustoms_Result.TODO_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取一个值，该值指示“CUS_CIQ_NO”列中是否存在空值。
            ///</summary>
            public bool IsCUS_CIQ_NONull() {
                return this.IsNull(this.tableCustoms_Result.CUS_CIQ_NOColumn);
            }
            
            ///<summary>
            ///向“CUS_CIQ_NO”列中加入空值。
            ///</summary>
            public void SetCUS_CIQ_NONull() {
                // Last null helper in the row class. Like the others, it is a single indexer write
                // of DBNull to the cached column.
                this[this.tableCustoms_Result.CUS_CIQ_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///表示 Customs_Result 行的强类型行更改事件。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Customs_ResultRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Holds the row the event is about. It is a reference to the same Customs_ResultRow
            /// object, not a snapshot, so changes made to the row later are visible through it.
            /// </summary>
            private Customs_ResultRow eventRow;

            /// <summary>
            /// DataRowAction is a flags enum from System.Data that describes what was done to the
            /// row, for example Add, Change or Delete.
            /// </summary>
            private DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, without a null check, so a null row is passed
            /// straight back out through Row. The class is marked DebuggerStepThrough, so the
            /// debugger steps over these members.
            /// </summary>
            public Customs_ResultRowChangeEvent(Customs_ResultRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only, with no setter. Handlers can inspect and edit the row's columns but
            /// cannot swap in a different row.
            /// </summary>
            public Customs_ResultRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets a single handler attached to several events tell, for example, a Change from a
            /// Delete.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_ListDataTable : DataTable, IEnumerable {
            
            /// <summary>
            /// The typed row events of this table. Outside this class they can only be subscribed
            /// to or unsubscribed from, not invoked.
            /// </summary>
            public event Form_ListRowChangeEventHandler Form_ListRowChanging;

            /// <summary>
            /// Instance event: subscribing attaches a handler to this one table object only, and
            /// other Form_ListDataTable instances keep their own handler lists.
            /// </summary>
            public event Form_ListRowChangeEventHandler Form_ListRowChanged;
            
            /// <summary>
            /// All four events share one delegate type, so one handler method with the matching
            /// signature can be attached to any of them.
            /// </summary>
            public event Form_ListRowChangeEventHandler Form_ListRowDeleting;
            
            /// <summary>
            /// A handler left attached keeps its target object reachable for as long as this table
            /// is alive, so unsubscribe handlers tied to short-lived objects.
            /// </summary>
            public event Form_ListRowChangeEventHandler Form_ListRowDeleted;
            
            ///<summary>
            ///获取此集合中的行数。
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Equals Rows.Count. It is zero for an empty table, counts rows marked Deleted
                    // until their changes are accepted, and leaves out detached rows that were
                    // never added. Browsable(false) keeps it out of property grids.
                    return this.Rows.Count;
                }
            }
        }
    }
}
