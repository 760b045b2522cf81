/*
 * Exposes the cells of one Form_Head row as named string properties, so callers can write
 * row.StoreNo instead of indexing the DataRow by column. Each accessor gets its DataColumn through
 * the row's tableForm_Head field, then reads or writes through the DataRow indexer. All state
 * therefore lives in the row's own value store, and nothing is cached here. A read that finds a
 * value that is not a string, most often DBNull in an unset cell, is rethrown as
 * StrongTypingException with the cast failure kept as the inner exception. Writes go straight to
 * the indexer, so DataRow's version tracking, column events and constraint checks apply.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class CustomData : global::System.Data.DataSet
	{
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class Form_HeadRow : global::System.Data.DataRow
		{
			
			/// <summary>
			/// Every property below follows the same pattern. The getter reads the cell through the
			/// column object that tableForm_Head returns and casts it to string. The setter writes the
			/// value back through the same column. All columns here are strings, so this class
			/// never converts numbers, dates or flags. Any parsing is left to the caller.
			/// </summary>
			public System.String RaDeclNo {
				// NoInlining keeps the getter as its own JIT-compiled method, so it shows up as a
				// separate frame in a stack trace taken from a StrongTypingException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    // The indexer returns the Default version of the cell. That is the proposed
                    // value while BeginEdit is active, and the current value otherwise. A direct
                    // cast, not an as-string conversion, makes a DBNull cell fail here instead of
                    // quietly yielding null.
                    try { return ((System.String)(this[this.tableForm_Head.RaDeclNoColumn])); }
					catch (System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. Others pass through unchanged,
                        // such as DeletedRowInaccessibleException when the row has been deleted.
                        // The return value of the LVsfJN5KMh call becomes the exception message,
                        // and each property in this class passes its own integer to it.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33060), e);
					}
				}
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. On an attached, unchanged row it also moves RowState to Modified. A
                // ColumnChanging handler that throws stops the write, and the exception reaches
                // the caller of this setter.
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.RaDeclNoColumn] = value; }
			}

            /// <summary>
            /// Bound to RaManualNoColumn, a cell separate from RaDeclNo's, so setting one never
            /// changes the other.
            /// </summary>
            public System.String RaManualNo
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.RaManualNoColumn])); }
					catch (System.InvalidCastException e) {
                        // Only the failing path calls the message lookup, so a successful read
                        // costs just the column lookup, the indexer and the cast.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33100), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.RaManualNoColumn] = value; }
			}

            /// <summary>
            /// The setter's parameter is System.String, so DBNull.Value cannot be assigned through
            /// it. To return StoreNo to DBNull, use the row indexer with StoreNoColumn directly.
            /// </summary>
            public System.String StoreNo
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.StoreNoColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33140), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.StoreNoColumn] = value; }
			}

            /// <summary>
            /// On a newly created row where PrdtIDColumn has no default value, the cell holds
            /// DBNull. Reading PrdtID before it has been set then throws StrongTypingException.
            /// </summary>
            public System.String PrdtID
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.PrdtIDColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33180), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.PrdtIDColumn] = value; }
			}

            /// <summary>
            /// i_e_portColumn is looked up through tableForm_Head on every get and set. Nothing is
            /// held in this property between calls.
            /// </summary>
            public System.String i_e_port
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.i_e_portColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33220), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.i_e_portColumn] = value; }
			}

            /// <summary>
            /// A value set between BeginEdit and EndEdit is at once visible to this getter as the
            /// proposed version. It becomes the Current version only at EndEdit, and CancelEdit
            /// throws it away.
            /// </summary>
            public System.String print_date
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.print_dateColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33260), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.print_dateColumn] = value; }
			}

            /// <summary>
            /// A get right after a set returns what was written, unless a ColumnChanging handler
            /// replaced ProposedValue, in which case the handler's value is what the cell holds.
            /// </summary>
            public System.String note_s
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.note_sColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33300), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.note_sColumn] = value; }
			}

            /// <summary>
            /// An empty string is a valid value distinct from DBNull. Setting "" and reading it
            /// back returns "" without any exception, while an unset cell throws.
            /// </summary>
            public System.String SUP_FLAG
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.SUP_FLAGColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33340), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.SUP_FLAGColumn] = value; }
			}

            /// <summary>
            /// After RejectChanges, this getter returns the Original version again, for example the
            /// value loaded before the last edit. A row added since the last AcceptChanges is
            /// removed instead.
            /// </summary>
            public System.String CollectTax
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.CollectTaxColumn])); }
					catch (System.InvalidCastException e) {
                        // The original InvalidCastException travels as InnerException, so its
                        // message and stack stay available to a handler that catches
                        // StrongTypingException.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33380), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.CollectTaxColumn] = value; }
			}

            /// <summary>
            /// After AcceptChanges, the value last written here becomes the Original version, and
            /// RowState goes back to Unchanged.
            /// </summary>
            public System.String Two_Audit
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.Two_AuditColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33420), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.Two_AuditColumn] = value; }
			}

            /// <summary>
            /// Reading chk_surety raises no column events and changes no RowState. Only the setter
            /// has side effects on the row.
            /// </summary>
            public System.String chk_surety
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.chk_suretyColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33460), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.chk_suretyColumn] = value; }
			}

            /// <summary>
            /// If the column carries a MaxLength, the DataRow indexer rejects a longer string with
            /// an ArgumentException. The cell keeps its previous value.
            /// </summary>
            public System.String BILL_TYPE
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.BILL_TYPEColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33500), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.BILL_TYPEColumn] = value; }
			}

            /// <summary>
            /// DataRow and DataTable do not synchronise writes, so setting PaperLessTax from
            /// several threads at once needs outside locking.
            /// </summary>
            public System.String PaperLessTax
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.PaperLessTaxColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33540), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.PaperLessTaxColumn] = value; }
			}

            /// <summary>
            /// The cell keeps the text exactly as written. For example, a value of "1,250.00" comes
            /// back as "1,250.00", separators included.
            /// </summary>
            public System.String Tax_Amount
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.Tax_AmountColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33580), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.Tax_AmountColumn] = value; }
			}

            /// <summary>
            /// On a deleted row, this getter fails with DeletedRowInaccessibleException from the
            /// indexer, not with StrongTypingException, because the catch handles casts only.
            /// </summary>
            public System.String is_status_old
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.is_status_oldColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33620), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.is_status_oldColumn] = value; }
			}

            /// <summary>
            /// Leading zeros survive a round trip. Writing "00123" to Tax_No and reading it back
            /// gives "00123".
            /// </summary>
            public System.String Tax_No
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.Tax_NoColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33660), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.Tax_NoColumn] = value; }
			}

            /// <summary>
            /// The try block covers only the indexer and the cast. An exception raised while the
            /// message is built is not wrapped again.
            /// </summary>
            public System.String CBE
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.CBEColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33700), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.CBEColumn] = value; }
			}

            /// <summary>
            /// If TRADE_CO_SCCColumn belongs to a UniqueConstraint and the DataSet enforces
            /// constraints, writing a value already held by another row throws ConstraintException.
            /// </summary>
            public System.String TRADE_CO_SCC
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TRADE_CO_SCCColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33740), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TRADE_CO_SCCColumn] = value; }
			}

            /// <summary>
            /// AGENT_CODE_SCC and TRADE_CO_SCC are separate columns. Copying one into the other
            /// takes an explicit assignment, because neither setter touches the other cell.
            /// </summary>
            public System.String AGENT_CODE_SCC
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.AGENT_CODE_SCCColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33780), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.AGENT_CODE_SCCColumn] = value; }
			}

            /// <summary>
            /// The setter does not check the value. Any string, including one with only spaces, is
            /// stored as given, and only the column's own constraints can reject it.
            /// </summary>
            public System.String OWNER_CODE_SCC
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.OWNER_CODE_SCCColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33820), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.OWNER_CODE_SCCColumn] = value; }
			}

            /// <summary>
            /// PROMISE_ITMES is used exactly as spelled. Renaming the property changes the public
            /// surface, but the column it reads, PROMISE_ITMESColumn, stays the same.
            /// </summary>
            public System.String PROMISE_ITMES
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.PROMISE_ITMESColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33860), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.PROMISE_ITMESColumn] = value; }
			}

            /// <summary>
            /// A write here is recorded in the row's proposed or current version and shows up in
            /// GetChanges until AcceptChanges is called.
            /// </summary>
            public System.String TRADE_AREA_CODE
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TRADE_AREA_CODEColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33900), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TRADE_AREA_CODEColumn] = value; }
			}

            /// <summary>
            /// If the row was never set, EDI_REMARK_2 throws on read instead of returning null. A
            /// caller that accepts a missing value has to catch the exception or check the cell for
            /// DBNull first.
            /// </summary>
            public System.String EDI_REMARK_2
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.EDI_REMARK_2Column])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33940), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.EDI_REMARK_2Column] = value; }
			}

            /// <summary>
            /// EDI_NO keeps every character it was given, so a value such as "E0001" reads back
            /// with its letter prefix and zeros unchanged.
            /// </summary>
            public System.String EDI_NO
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.EDI_NOColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(33980), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.EDI_NOColumn] = value; }
			}

            /// <summary>
            /// Reading COP_NO during an edit returns the proposed value, so code that compares it
            /// to the Current version must ask the indexer for DataRowVersion.Current explicitly.
            /// </summary>
            public System.String COP_NO
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.COP_NOColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34020), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.COP_NOColumn] = value; }
			}

            /// <summary>
            /// Both accessors go through DECL_PORTColumn. Rebinding the property to another column
            /// means changing the getter and the setter together, or reads and writes will
            /// disagree.
            /// </summary>
            public System.String DECL_PORT
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.DECL_PORTColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34060), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.DECL_PORTColumn] = value; }
			}

            /// <summary>
            /// Assigning the value that is already stored still goes through the indexer, so
            /// ColumnChanging and ColumnChanged handlers still run.
            /// </summary>
            public System.String Intermodality
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.IntermodalityColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34100), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.IntermodalityColumn] = value; }
			}

            /// <summary>
            /// A StrongTypingException from CheckFlow means the cell held DBNull or some other
            /// non-string object, never that the text itself was malformed.
            /// </summary>
            public System.String CheckFlow
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.CheckFlowColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34140), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.CheckFlowColumn] = value; }
			}

            /// <summary>
            /// is_tel and tel below are separate cells. Setting one does not set or clear the
            /// other.
            /// </summary>
            public System.String is_tel
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.is_telColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34180), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.is_telColumn] = value; }
			}

            /// <summary>
            /// The text read from tel is exactly what was stored. Spaces, dashes or a leading plus
            /// sign are neither removed nor added.
            /// </summary>
            public System.String tel
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.telColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34220), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.telColumn] = value; }
			}

            /// <summary>
            /// CUS_CIQ_NO behaves like the other identifiers here. An unset cell throws on read,
            /// and an empty string reads back as empty.
            /// </summary>
            public System.String CUS_CIQ_NO
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.CUS_CIQ_NOColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34260), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.CUS_CIQ_NOColumn] = value; }
			}

            /// <summary>
            /// Setting TRADE_CONTACT on a row that is not yet in a table changes only that row. No
            /// table events run until the row is added.
            /// </summary>
            public System.String TRADE_CONTACT
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TRADE_CONTACTColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34300), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TRADE_CONTACTColumn] = value; }
			}

            /// <summary>
            /// A long TRADE_ADDRESS is limited only by the column's MaxLength, if one is set. This
            /// setter does not cut or wrap the text.
            /// </summary>
            public System.String TRADE_ADDRESS
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TRADE_ADDRESSColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34340), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TRADE_ADDRESSColumn] = value; }
			}

            /// <summary>
            /// Code that switches on CHANNEL_TYPE receives raw text and has to handle DBNull, which
            /// shows up here as an exception.
            /// </summary>
            public System.String CHANNEL_TYPE
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.CHANNEL_TYPEColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34380), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.CHANNEL_TYPEColumn] = value; }
			}

            /// <summary>
            /// The property is named version in lower case and reads versionColumn. It has nothing
            /// to do with the DataRowVersion values used by the indexer.
            /// </summary>
            public System.String version
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.versionColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34420), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.versionColumn] = value; }
			}

            /// <summary>
            /// TaxAaminMark is used exactly as spelled. Both accessors reach its cell through
            /// TaxAaminMarkColumn.
            /// </summary>
            public System.String TaxAaminMark
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TaxAaminMarkColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34460), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TaxAaminMarkColumn] = value; }
			}

            /// <summary>
            /// TradeCountryStd and the other Std properties below follow the same pattern. Each is
            /// bound to its own column, so their values are stored separately.
            /// </summary>
            public System.String TradeCountryStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TradeCountryStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34500), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TradeCountryStdColumn] = value; }
			}

            /// <summary>
            /// TradeAreaCodeStd is a separate column from TRADE_AREA_CODE, so writing one leaves
            /// the other unchanged.
            /// </summary>
            public System.String TradeAreaCodeStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TradeAreaCodeStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34540), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TradeAreaCodeStdColumn] = value; }
			}

            /// <summary>
            /// DistinatePortStd is used exactly as spelled. Its cell is reached through
            /// DistinatePortStdColumn only.
            /// </summary>
            public System.String DistinatePortStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.DistinatePortStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34580), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.DistinatePortStdColumn] = value; }
			}

            /// <summary>
            /// A CancelEdit after setting TrafModeStd inside BeginEdit restores the value this
            /// getter returned before the edit.
            /// </summary>
            public System.String TrafModeStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TrafModeStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34620), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TrafModeStdColumn] = value; }
			}

            /// <summary>
            /// TradeModeStd throws StrongTypingException until it has been assigned a string, in
            /// the same way as every other accessor in this class.
            /// </summary>
            public System.String TradeModeStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.TradeModeStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34660), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.TradeModeStdColumn] = value; }
			}

            /// <summary>
            /// WrapTypeStd is the last of these properties. Any column added to Form_Head later
            /// needs its own accessor here to be reachable by name.
            /// </summary>
            public System.String WrapTypeStd
			{
                [MethodImpl(MethodImplOptions.NoInlining)]
				get {
                    try { return ((System.String)(this[this.tableForm_Head.WrapTypeStdColumn])); }
					catch (System.InvalidCastException e) {
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(34700), e);
					}
				}
                [MethodImpl(MethodImplOptions.NoInlining)]
				set { this[this.tableForm_Head.WrapTypeStdColumn] = value; }
			}
			
		}
	}
}
