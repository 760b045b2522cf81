/*
 * Adds null handling for each field of a typed data row, plus six string properties and the event
 * argument type raised when such a row changes. Each Is...Null method asks the base DataRow
 * whether the column, looked up through the row's table field tableCLASSIFY_SUP, holds DBNull.
 * Each Set...Null method writes Convert.DBNull into that column through the row indexer. The six
 * string getters cast the stored object and turn a failed cast, such as reading a DBNull cell,
 * into a StrongTypingException. Callers are expected to test Is...Null before reading a property
 * that may be empty. Setting values goes through the standard indexer, so the table's column rules
 * and change events apply.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CLASSIFY_SUPRow : DataRow {
            
            /// <summary>
            /// The NoInlining attribute on this and every other member here stops the JIT from
            /// inlining the call, so each accessor stays its own stack frame in traces and
            /// profiles.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_IDNull() {
                // DataRow.IsNull checks the current version of the row, so on a row marked Deleted
                // this throws instead of returning a result. A freshly created row whose column
                // has no default reads as null here until a value is assigned.
                return this.IsNull(this.tableCLASSIFY_SUP.SUP_IDColumn);
            }
            
            /// <summary>
            /// Clearing a column this way goes through the same indexer as a normal assignment, so
            /// the table's ColumnChanging and ColumnChanged events fire and an attached Unchanged
            /// row becomes Modified.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value; if the column forbids nulls
                // through AllowDBNull, this assignment throws NoNullAllowedException instead of
                // clearing the cell.
                this[this.tableCLASSIFY_SUP.SUP_IDColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsPRE_SUP_IDNull() {
                // Returns true right after SetPRE_SUP_IDNull; it becomes false again once any
                // non-null value is written to the column.
                return this.IsNull(this.tableCLASSIFY_SUP.PRE_SUP_IDColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetPRE_SUP_IDNull() {
                // The write is checked against the column's rules at assignment time, so a failure
                // surfaces at this call and not later at save time.
                this[this.tableCLASSIFY_SUP.PRE_SUP_IDColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsENTRY_IDNull() {
                // Only DBNull counts as null here; an empty string or zero stored in the column
                // makes this return false.
                return this.IsNull(this.tableCLASSIFY_SUP.ENTRY_IDColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetENTRY_IDNull() {
                // Clears the column in place on this row; other rows of the table are untouched.
                this[this.tableCLASSIFY_SUP.ENTRY_IDColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBRAND_CNNull() {
                // Reads the column through the table field, so the lookup follows the column
                // object itself, not a name string, and is unaffected if the column is renamed.
                return this.IsNull(this.tableCLASSIFY_SUP.BRAND_CNColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBRAND_CNNull() {
                // For example, a row holding a value here reads IsBRAND_CNNull() as false; after
                // this call it reads true.
                this[this.tableCLASSIFY_SUP.BRAND_CNColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBRAND_ENNull() {
                // Same check as IsBRAND_CNNull but against the separate BRAND_EN column; the two
                // are cleared and tested independently.
                return this.IsNull(this.tableCLASSIFY_SUP.BRAND_ENColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBRAND_ENNull() {
                // Leaves the BRAND_CN column as it is; each Set...Null touches exactly one column.
                this[this.tableCLASSIFY_SUP.BRAND_ENColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYERNull() {
                // Test this before reading a typed BUYER value, since casting a DBNull cell to a
                // value type or string throws.
                return this.IsNull(this.tableCLASSIFY_SUP.BUYERColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYERNull() {
                // After this call the row's current version holds DBNull while its original
                // version keeps the old value until AcceptChanges, so RejectChanges can restore
                // it.
                this[this.tableCLASSIFY_SUP.BUYERColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_CONTACTNull() {
                // Pairs with SetBUYER_CONTACTNull; both resolve the column through
                // tableCLASSIFY_SUP, so the row must belong to the typed table that set that
                // field.
                return this.IsNull(this.tableCLASSIFY_SUP.BUYER_CONTACTColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_CONTACTNull() {
                // Writing DBNull on an already null cell still passes through the indexer and
                // raises the column change events.
                this[this.tableCLASSIFY_SUP.BUYER_CONTACTColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_ADDRNull() {
                // Returns false for any stored address text, including whitespace; only DBNull
                // yields true.
                return this.IsNull(this.tableCLASSIFY_SUP.BUYER_ADDRColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_ADDRNull() {
                // Clears the address column for the current version of this row only.
                this[this.tableCLASSIFY_SUP.BUYER_ADDRColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_TELNull() {
                // The column type is not declared in this file; the check works the same for any
                // column type because it only compares against DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.BUYER_TELColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_TELNull() {
                // Changing the column inside BeginEdit and EndEdit defers the row's change events
                // until EndEdit, as for any indexer write.
                this[this.tableCLASSIFY_SUP.BUYER_TELColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLERNull() {
                // Pairs with SetSELLERNull below; the two together let callers clear and test the
                // column without touching its typed value.
                return this.IsNull(this.tableCLASSIFY_SUP.SELLERColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLERNull() {
                // Fails with NoNullAllowedException if the SELLER column is set up to reject
                // nulls.
                this[this.tableCLASSIFY_SUP.SELLERColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_CONTACTNull() {
                // True for a newly added row unless the column has a default value or was
                // assigned.
                return this.IsNull(this.tableCLASSIFY_SUP.SELLER_CONTACTColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_CONTACTNull() {
                // Only the SELLER_CONTACT cell changes; the SELLER and SELLER_ADDR columns keep
                // their values.
                this[this.tableCLASSIFY_SUP.SELLER_CONTACTColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_ADDRNull() {
                // Reads the current version; to inspect the value before an edit, the base
                // DataRow.IsNull overload that takes a DataRowVersion can be used instead.
                return this.IsNull(this.tableCLASSIFY_SUP.SELLER_ADDRColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_ADDRNull() {
                // Marks the row Modified if it was Unchanged, so a later update through a data
                // adapter sends this column as null.
                this[this.tableCLASSIFY_SUP.SELLER_ADDRColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_TELNull() {
                // Same pattern as the BUYER_TEL check; seller and buyer phone columns are separate
                // cells.
                return this.IsNull(this.tableCLASSIFY_SUP.SELLER_TELColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_TELNull() {
                // Clears the seller phone column through the indexer, with the usual validation
                // and events.
                this[this.tableCLASSIFY_SUP.SELLER_TELColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORYNull() {
                // Returns true only for DBNull; test it before reading a typed FACTORY value.
                return this.IsNull(this.tableCLASSIFY_SUP.FACTORYColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORYNull() {
                // Writes DBNull into the FACTORY column; constraints on that column apply at this
                // call.
                this[this.tableCLASSIFY_SUP.FACTORYColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_CONTACTNull() {
                // Independent of IsFACTORYNull; a row can have a factory value with no contact, or
                // the reverse.
                return this.IsNull(this.tableCLASSIFY_SUP.FACTORY_CONTACTColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_CONTACTNull() {
                // Clears only the factory contact cell on this row.
                this[this.tableCLASSIFY_SUP.FACTORY_CONTACTColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_ADDRNull() {
                // Checks the factory address column of the current row version.
                return this.IsNull(this.tableCLASSIFY_SUP.FACTORY_ADDRColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_ADDRNull() {
                // Clears the factory address column; reading its typed value afterwards throws
                // until a new value is set.
                this[this.tableCLASSIFY_SUP.FACTORY_ADDRColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_TELNull() {
                // Same DBNull check as the other phone columns, against the FACTORY_TEL column.
                return this.IsNull(this.tableCLASSIFY_SUP.FACTORY_TELColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_TELNull() {
                // Clears the factory phone column through the indexer.
                this[this.tableCLASSIFY_SUP.FACTORY_TELColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCONTR_DATENull() {
                // For a date column, DBNull is the only empty state; no sentinel date is treated
                // as null here.
                return this.IsNull(this.tableCLASSIFY_SUP.CONTR_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCONTR_DATENull() {
                // Writes DBNull rather than a default date, so IsCONTR_DATENull reports the cell
                // as empty afterwards.
                this[this.tableCLASSIFY_SUP.CONTR_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsINVOICE_NONull() {
                // Returns false once any invoice number, even an empty string, has been stored.
                return this.IsNull(this.tableCLASSIFY_SUP.INVOICE_NOColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetINVOICE_NONull() {
                // Clears the invoice number column for this row.
                this[this.tableCLASSIFY_SUP.INVOICE_NOColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsINVOICE_DATENull() {
                // DBNull check on the invoice date column, independent of the invoice number
                // column.
                return this.IsNull(this.tableCLASSIFY_SUP.INVOICE_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetINVOICE_DATENull() {
                // Clears the invoice date; the invoice number column is left as it was.
                this[this.tableCLASSIFY_SUP.INVOICE_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_NAME_OTHERNull() {
                // Checks the G_NAME_OTHER column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.G_NAME_OTHERColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_NAME_OTHERNull() {
                // Clears the G_NAME_OTHER column; the write goes through the table's validation.
                this[this.tableCLASSIFY_SUP.G_NAME_OTHERColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCODE_TS_OTHERNull() {
                // Checks the CODE_TS_OTHER column; this is a separate cell from CODE_TS_DECISION.
                return this.IsNull(this.tableCLASSIFY_SUP.CODE_TS_OTHERColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCODE_TS_OTHERNull() {
                // Clears only the CODE_TS_OTHER cell.
                this[this.tableCLASSIFY_SUP.CODE_TS_OTHERColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_CLASS_DECISIONNull() {
                // For a flag-like column, null is a third state next to its stored values; this
                // tells it apart from them.
                return this.IsNull(this.tableCLASSIFY_SUP.IS_CLASS_DECISIONColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_CLASS_DECISIONNull() {
                // Sets the flag column to DBNull, which differs from writing any stored flag
                // value.
                this[this.tableCLASSIFY_SUP.IS_CLASS_DECISIONColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECISION_NONull() {
                // Checks the DECISION_NO column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECISION_NOColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECISION_NONull() {
                // Clears the DECISION_NO column on this row.
                this[this.tableCLASSIFY_SUP.DECISION_NOColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCODE_TS_DECISIONNull() {
                // Independent of IsCODE_TS_OTHERNull; each code column is tested on its own.
                return this.IsNull(this.tableCLASSIFY_SUP.CODE_TS_DECISIONColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCODE_TS_DECISIONNull() {
                // Clears the CODE_TS_DECISION column through the indexer.
                this[this.tableCLASSIFY_SUP.CODE_TS_DECISIONColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECISION_CUSNull() {
                // Checks the DECISION_CUS column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECISION_CUSColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECISION_CUSNull() {
                // Clears the DECISION_CUS column; the other decision columns keep their values.
                this[this.tableCLASSIFY_SUP.DECISION_CUSColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_SAMPLE_TESTNull() {
                // Null here is a state distinct from any stored value of the IS_SAMPLE_TEST
                // column.
                return this.IsNull(this.tableCLASSIFY_SUP.IS_SAMPLE_TESTColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_SAMPLE_TESTNull() {
                // Writes DBNull into the IS_SAMPLE_TEST column.
                this[this.tableCLASSIFY_SUP.IS_SAMPLE_TESTColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_OPTIONSNull() {
                // Checks the G_OPTIONS column, independent of its note column below.
                return this.IsNull(this.tableCLASSIFY_SUP.G_OPTIONSColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_OPTIONSNull() {
                // Clears G_OPTIONS only; G_OPTIONS_NOTE is untouched.
                this[this.tableCLASSIFY_SUP.G_OPTIONSColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_OPTIONS_NOTENull() {
                // Checks the G_OPTIONS_NOTE column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.G_OPTIONS_NOTEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_OPTIONS_NOTENull() {
                // Clears the G_OPTIONS_NOTE column.
                this[this.tableCLASSIFY_SUP.G_OPTIONS_NOTEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsOTHER_NOTENull() {
                // Checks the OTHER_NOTE column for DBNull; an empty note string does not count as
                // null.
                return this.IsNull(this.tableCLASSIFY_SUP.OTHER_NOTEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetOTHER_NOTENull() {
                // Clears the OTHER_NOTE column.
                this[this.tableCLASSIFY_SUP.OTHER_NOTEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_SECRETNull() {
                // Null is a separate state from either stored value of this column.
                return this.IsNull(this.tableCLASSIFY_SUP.IS_SECRETColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_SECRETNull() {
                // Writes DBNull into the IS_SECRET column.
                this[this.tableCLASSIFY_SUP.IS_SECRETColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_NONull() {
                // Checks the DECL_NO column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_NOColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_NONull() {
                // Clears the DECL_NO column for this row.
                this[this.tableCLASSIFY_SUP.DECL_NOColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_DATENull() {
                // Checks the DECL_DATE column; no particular date value is treated as empty.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_DATENull() {
                // Clears the DECL_DATE column.
                this[this.tableCLASSIFY_SUP.DECL_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_ADDRNull() {
                // Checks the DECL_ADDR column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_ADDRColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_ADDRNull() {
                // Clears the DECL_ADDR column.
                this[this.tableCLASSIFY_SUP.DECL_ADDRColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_NAMENull() {
                // Checks the AGENT_NAME column, separate from AGENT_CODE and AGENT_TYPE.
                return this.IsNull(this.tableCLASSIFY_SUP.AGENT_NAMEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_NAMENull() {
                // Clears AGENT_NAME only.
                this[this.tableCLASSIFY_SUP.AGENT_NAMEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_CODENull() {
                // Checks the AGENT_CODE column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.AGENT_CODEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_CODENull() {
                // Clears the AGENT_CODE column.
                this[this.tableCLASSIFY_SUP.AGENT_CODEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_POSTNull() {
                // Checks the DECL_POST column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_POSTColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_POSTNull() {
                // Clears the DECL_POST column.
                this[this.tableCLASSIFY_SUP.DECL_POSTColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_TELNull() {
                // Checks the DECL_TEL column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_TELColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_TELNull() {
                // Clears the DECL_TEL column.
                this[this.tableCLASSIFY_SUP.DECL_TELColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_TYPENull() {
                // Checks the AGENT_TYPE column for DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.AGENT_TYPEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_TYPENull() {
                // Clears the AGENT_TYPE column.
                this[this.tableCLASSIFY_SUP.AGENT_TYPEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFLAGNull() {
                // Checks the FLAG column; DEC_FLAG is a separate column with its own check.
                return this.IsNull(this.tableCLASSIFY_SUP.FLAGColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFLAGNull() {
                // Clears FLAG only; DEC_FLAG keeps its value.
                this[this.tableCLASSIFY_SUP.FLAGColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_OVER_DATENull() {
                // Use this before reading SUP_OVER_DATE, whose getter throws on DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.SUP_OVER_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_OVER_DATENull() {
                // After this, reading the SUP_OVER_DATE property throws StrongTypingException
                // until a string is assigned again.
                this[this.tableCLASSIFY_SUP.SUP_OVER_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_DEC_DATENull() {
                // Guard for the SUP_DEC_DATE getter below.
                return this.IsNull(this.tableCLASSIFY_SUP.SUP_DEC_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_DEC_DATENull() {
                // Clears the SUP_DEC_DATE column that the string property reads.
                this[this.tableCLASSIFY_SUP.SUP_DEC_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDEC_FLAGNull() {
                // Guard for the DEC_FLAG getter below.
                return this.IsNull(this.tableCLASSIFY_SUP.DEC_FLAGColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDEC_FLAGNull() {
                // Clears the column that the DEC_FLAG property reads and writes.
                this[this.tableCLASSIFY_SUP.DEC_FLAGColumn] = Convert.DBNull;
            }
            
            /// <summary>
            /// Typed string view of the SUP_OVER_DATE column; the value is stored and returned as
            /// text, not as a DateTime.
            /// </summary>
            public string SUP_OVER_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The explicit cast succeeds for a stored string and throws
                        // InvalidCastException for DBNull, which is the case the catch handles.
                        return ((string)(this[this.tableCLASSIFY_SUP.SUP_OVER_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the cast failure with the original exception as the inner
                        // exception, so callers see one exception type for an empty cell. The
                        // message comes from a lookup keyed by a number.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39884), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assignment runs the table's column validation and change events like any
                    // indexer write.
                    this[this.tableCLASSIFY_SUP.SUP_OVER_DATEColumn] = value;
                }
            }

            public string SUP_DEC_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Same cast-and-wrap pattern as SUP_OVER_DATE, reading SUP_DEC_DATE.
                        return ((string)(this[this.tableCLASSIFY_SUP.SUP_DEC_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        // An empty cell surfaces here as StrongTypingException, with the cast
                        // error kept as the inner exception.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39924), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes the given string into SUP_DEC_DATE through the indexer.
                    this[this.tableCLASSIFY_SUP.SUP_DEC_DATEColumn] = value;
                }
            }

            public string DEC_FLAG {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reads DEC_FLAG as a string; check IsDEC_FLAGNull first to avoid the
                        // exception path.
                        return ((string)(this[this.tableCLASSIFY_SUP.DEC_FLAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Converts the cast failure into StrongTypingException, keeping the cause.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39964), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Stores the flag text; the column's rules are checked at this assignment.
                    this[this.tableCLASSIFY_SUP.DEC_FLAGColumn] = value;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFORM_LIST_GUIDNull() {
                // Guard for the FORM_LIST_GUID getter, which throws on DBNull.
                return this.IsNull(this.tableCLASSIFY_SUP.FORM_LIST_GUIDColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFORM_LIST_GUIDNull() {
                // Clears FORM_LIST_GUID; the property getter then throws until a new string is
                // set.
                this[this.tableCLASSIFY_SUP.FORM_LIST_GUIDColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsNOTICE_DATENull() {
                // Guard for the NOTICE_DATE getter.
                return this.IsNull(this.tableCLASSIFY_SUP.NOTICE_DATEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetNOTICE_DATENull() {
                // Clears the NOTICE_DATE column read by the property below.
                this[this.tableCLASSIFY_SUP.NOTICE_DATEColumn] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_NAMENull() {
                // Guard for the DECL_NAME getter.
                return this.IsNull(this.tableCLASSIFY_SUP.DECL_NAMEColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_NAMENull() {
                // Clears the DECL_NAME column read by the property below.
                this[this.tableCLASSIFY_SUP.DECL_NAMEColumn] = Convert.DBNull;
            }
            
            /// <summary>
            /// The identifier is kept as a string here; it is not parsed into a Guid.
            /// </summary>
            public string FORM_LIST_GUID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Cast-and-wrap read of FORM_LIST_GUID, same pattern as the other string
                        // properties.
                        return ((string)(this[this.tableCLASSIFY_SUP.FORM_LIST_GUIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        // An empty cell ends here as StrongTypingException with the cast error
                        // kept as the inner exception.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40004), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Stores the text as given; no format check is done in this setter.
                    this[this.tableCLASSIFY_SUP.FORM_LIST_GUIDColumn] = value;
                }
            }

            public string NOTICE_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Date text is returned as stored; no parsing happens here.
                        return ((string)(this[this.tableCLASSIFY_SUP.NOTICE_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Raised when NOTICE_DATE holds DBNull; test IsNOTICE_DATENull first.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40044), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes the date text through the indexer, so column constraints apply.
                    this[this.tableCLASSIFY_SUP.NOTICE_DATEColumn] = value;
                }
            }

            public string DECL_NAME {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Cast-and-wrap read of DECL_NAME.
                        return ((string)(this[this.tableCLASSIFY_SUP.DECL_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the failed cast, keeping it as the inner exception.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40084), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Stores the name through the indexer with the usual validation and events.
                    this[this.tableCLASSIFY_SUP.DECL_NAMEColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [DebuggerStepThrough()]
        public class CLASSIFY_SUPRowChangeEvent : EventArgs {
            /// <summary>
            /// Set once in the constructor and only read afterwards through Row, so the event
            /// arguments never change after they are created.
            /// </summary>
            private CLASSIFY_SUPRow eventRow;

            /// <summary>
            /// Tells handlers which change happened to the row, as a DataRowAction value such as
            /// Add, Change or Delete.
            /// </summary>
            private DataRowAction eventAction;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLASSIFY_SUPRowChangeEvent(CLASSIFY_SUPRow row, DataRowAction action) {
                GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
                // Stored as given, with no null check; a handler reading Row gets back exactly
                // what was passed in.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CLASSIFY_SUPRow Row {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the same row object that was passed to the constructor, so handlers
                    // can read or change its columns directly.
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the action passed to the constructor, unchanged.
                    return this.eventAction;
                }
            }
        }
    }
}
