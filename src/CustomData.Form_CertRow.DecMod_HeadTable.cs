/*
 * Provides typed access to cells of two tables in the CustomData DataSet. Form_CertRow exposes a
 * set of string columns as properties, each paired with an IsXNull test and a SetXNull writer.
 * Each getter reports a cast failure, including a DBNull cell, as a StrongTypingException.
 * Form_CertRowChangeEvent carries one such row together with a DataRowAction. DecMod_HeadDataTable
 * builds 21 string columns in InitClass, keeps them in fields that InitVars rebinds by name after
 * cloning, creates typed rows through NewRowFromBuilder, and passes each base row change or delete
 * notification on to its own typed event once the base handling has run.
 */
#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class Form_CertRow : global::System.Data.DataRow {
			
			/// <summary>
			/// The owning table, cast to its typed class once in the constructor. Every accessor
			/// below indexes cells by the DataColumn objects this table exposes, not by column
			/// name, so a lookup costs no string search.
			/// </summary>
			private Form_CertDataTable tableForm_Cert;
			
			/// <summary>
			/// Rows are built by the DataTable row machinery, which supplies the DataRowBuilder.
			/// Callers get rows from the table rather than through this internal constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Form_CertRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast throws InvalidCastException if the builder attaches this row to a table
				// that is not a Form_CertDataTable, so the field is never left holding a table of
				// another type.
				this.tableForm_Cert = ((Form_CertDataTable)(this.Table));
			}
			
			/// <summary>
			/// Reading a DBNull cell makes the (string) cast fail with InvalidCastException. The
			/// catch rethrows it as a StrongTypingException that keeps the original as its inner
			/// exception. Callers that expect empty cells should check IsPRE_ENTRY_IDNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PRE_ENTRY_ID {
				get {
					try {
						// Any InvalidCastException is reported this way, not only one caused by
						// DBNull. A non-string value stored in the cell would surface with the
						// same message.
						return ((string)(this[this.tableForm_Cert.PRE_ENTRY_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PRE_ENTRY_ID\' in table \'Form_Cert\' is DBNull.", e);
					}
				}
				// The write goes through the DataRow indexer, so it is handled like any other cell
				// edit on the table, with the same column checks and change notifications.
				set {
					this[this.tableForm_Cert.PRE_ENTRY_IDColumn] = value;
				}
			}
			
			/// <summary>
			/// Follows the PRE_ENTRY_ID pattern: a cast on read with DBNull mapped to
			/// StrongTypingException, and a plain indexer write. Test with IsFILE_NAMENull before
			/// reading a cell that may be empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FILE_NAME {
				get {
					try {
						return ((string)(this[this.tableForm_Cert.FILE_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FILE_NAME\' in table \'Form_Cert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableForm_Cert.FILE_NAMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read and write pattern as the properties above. An empty cell throws on read
			/// instead of returning null or an empty string.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FILE_TYPE {
				get {
					try {
						return ((string)(this[this.tableForm_Cert.FILE_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FILE_TYPE\' in table \'Form_Cert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableForm_Cert.FILE_TYPEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read and write pattern. The value comes back exactly as stored, with no
			/// trimming or validation here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FORMAT_TYPE {
				get {
					try {
						return ((string)(this[this.tableForm_Cert.FORMAT_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FORMAT_TYPE\' in table \'Form_Cert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableForm_Cert.FORMAT_TYPEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read and write pattern. SetOPNOTENull is the way to clear the cell back to
			/// DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPNOTE {
				get {
					try {
						return ((string)(this[this.tableForm_Cert.OPNOTEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OPNOTE\' in table \'Form_Cert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableForm_Cert.OPNOTEColumn] = value;
				}
			}
			
			/// <summary>
			/// From here on, each getter and setter carries MethodImplOptions.NoInlining instead of
			/// DebuggerNonUserCode on the property. The JIT therefore keeps every accessor as a
			/// separate call and it shows as its own frame in stack traces. The read and write
			/// logic is unchanged.
			/// </summary>
			public string EDOCCOPID {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.EDOCCOPIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// This message literal is repeated unchanged in every later property, so
						// it does not tell which column held DBNull. The inner exception and the
						// stack frame of the accessor identify the cell.
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.EDOCCOPIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern. Check IsEDOCOWNERCODENull before reading a possibly
			/// empty cell.
			/// </summary>
			public string EDOCOWNERCODE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.EDOCOWNERCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.EDOCOWNERCODEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern as the other NoInlining accessors.
			/// </summary>
			public string SIGNUNIT {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.SIGNUNITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.SIGNUNITColumn] = value;
				}
			}
			
			/// <summary>
			/// The value is returned as the stored text. No date parsing happens here, so any
			/// format checks fall to the caller.
			/// </summary>
			public string SIGNTIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.SIGNTIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.SIGNTIMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern. The mixed-case name matches the column property
			/// EdocOwnerNameColumn on the table.
			/// </summary>
			public string EdocOwnerName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.EdocOwnerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.EdocOwnerNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern. The setter writes through the row indexer like every
			/// other property.
			/// </summary>
			public string GROUP_ID {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.GROUP_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.GROUP_IDColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern as the neighbouring accessors.
			/// </summary>
			public string TRADE_FILE_NAME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.TRADE_FILE_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.TRADE_FILE_NAMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern. Check IsDECL_CODENull first when the cell may be
			/// empty.
			/// </summary>
			public string DECL_CODE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.DECL_CODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.DECL_CODEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern as DECL_CODE.
			/// </summary>
			public string DECL_NAME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.DECL_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.DECL_NAMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Handled as plain text: the getter returns the stored string and the setter stores
			/// whatever string it is given, with no decoding or length check.
			/// </summary>
			public string FILE_DIGEST {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.FILE_DIGESTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.FILE_DIGESTColumn] = value;
				}
			}
			
			/// <summary>
			/// Plain string cell. No certificate object is built from the value here.
			/// </summary>
			public string SIGN_CERT {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.SIGN_CERTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.SIGN_CERTColumn] = value;
				}
			}
			
			/// <summary>
			/// Plain string cell with the same cast and rethrow behaviour on DBNull.
			/// </summary>
			public string FILE_SIGN {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.FILE_SIGNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.FILE_SIGNColumn] = value;
				}
			}
			
			/// <summary>
			/// The status is kept as text. The accessor does not compare it against any set of
			/// allowed values.
			/// </summary>
			public string DATA_STATUS {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.DATA_STATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.DATA_STATUSColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern as the other string accessors.
			/// </summary>
			public string DECL_TYPE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.DECL_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.DECL_TYPEColumn] = value;
				}
			}
			
			/// <summary>
			/// Text cell, like SIGNTIME. No conversion to a date type takes place.
			/// </summary>
			public string SEND_TIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.SEND_TIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.SEND_TIMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Text cell. Nothing here fills it in automatically on creation, so it stays DBNull
			/// until a caller sets it.
			/// </summary>
			public string CREATE_TIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.CREATE_TIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.CREATE_TIMEColumn] = value;
				}
			}
			
			/// <summary>
			/// Same cast and rethrow pattern. This is the last column property of the row.
			/// </summary>
			public string EDI_NO {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_Cert.EDI_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_Cert.EDI_NOColumn] = value;
				}
			}
			
			/// <summary>
			/// IsNull is called with the DataColumn object and returns true when the cell holds
			/// DBNull. Use it as the guard before the PRE_ENTRY_ID getter, which would otherwise
			/// throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsPRE_ENTRY_IDNull() {
				return this.IsNull(this.tableForm_Cert.PRE_ENTRY_IDColumn);
			}
			
			/// <summary>
			/// Writes Convert.DBNull, which is DBNull.Value, through the row indexer. After this
			/// call the matching getter throws StrongTypingException and IsPRE_ENTRY_IDNull returns
			/// true.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetPRE_ENTRY_IDNull() {
				this[this.tableForm_Cert.PRE_ENTRY_IDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Each Is…Null method below follows this form: an IsNull check on the column that the
			/// same-named property reads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_NAMENull() {
				return this.IsNull(this.tableForm_Cert.FILE_NAMEColumn);
			}
			
			/// <summary>
			/// Each Set…Null method below follows this form: it stores DBNull in the column that
			/// the same-named property writes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_NAMENull() {
				this[this.tableForm_Cert.FILE_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_TYPENull() {
				return this.IsNull(this.tableForm_Cert.FILE_TYPEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_TYPENull() {
				this[this.tableForm_Cert.FILE_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFORMAT_TYPENull() {
				return this.IsNull(this.tableForm_Cert.FORMAT_TYPEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFORMAT_TYPENull() {
				this[this.tableForm_Cert.FORMAT_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsOPNOTENull() {
				return this.IsNull(this.tableForm_Cert.OPNOTEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetOPNOTENull() {
				this[this.tableForm_Cert.OPNOTEColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the EDOCCOPID getter. A true result means reading that property would throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsEDOCCOPIDNull() {
				return this.IsNull(this.tableForm_Cert.EDOCCOPIDColumn);
			}
			
			/// <summary>
			/// Clears EDOCCOPID to DBNull. Any later read through the property then throws until a
			/// string is stored again.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetEDOCCOPIDNull() {
				this[this.tableForm_Cert.EDOCCOPIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsEDOCOWNERCODENull() {
				return this.IsNull(this.tableForm_Cert.EDOCOWNERCODEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetEDOCOWNERCODENull() {
				this[this.tableForm_Cert.EDOCOWNERCODEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsSIGNUNITNull() {
				return this.IsNull(this.tableForm_Cert.SIGNUNITColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetSIGNUNITNull() {
				this[this.tableForm_Cert.SIGNUNITColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsSIGNTIMENull() {
				return this.IsNull(this.tableForm_Cert.SIGNTIMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetSIGNTIMENull() {
				this[this.tableForm_Cert.SIGNTIMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsEdocOwnerNameNull() {
				return this.IsNull(this.tableForm_Cert.EdocOwnerNameColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetEdocOwnerNameNull() {
				this[this.tableForm_Cert.EdocOwnerNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsGROUP_IDNull() {
				return this.IsNull(this.tableForm_Cert.GROUP_IDColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetGROUP_IDNull() {
				this[this.tableForm_Cert.GROUP_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsTRADE_FILE_NAMENull() {
				return this.IsNull(this.tableForm_Cert.TRADE_FILE_NAMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetTRADE_FILE_NAMENull() {
				this[this.tableForm_Cert.TRADE_FILE_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsDECL_CODENull() {
				return this.IsNull(this.tableForm_Cert.DECL_CODEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetDECL_CODENull() {
				this[this.tableForm_Cert.DECL_CODEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsDECL_NAMENull() {
				return this.IsNull(this.tableForm_Cert.DECL_NAMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetDECL_NAMENull() {
				this[this.tableForm_Cert.DECL_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the FILE_DIGEST getter in the same way as the other Is…Null methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_DIGESTNull() {
				return this.IsNull(this.tableForm_Cert.FILE_DIGESTColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_DIGESTNull() {
				this[this.tableForm_Cert.FILE_DIGESTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsSIGN_CERTNull() {
				return this.IsNull(this.tableForm_Cert.SIGN_CERTColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetSIGN_CERTNull() {
				this[this.tableForm_Cert.SIGN_CERTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_SIGNNull() {
				return this.IsNull(this.tableForm_Cert.FILE_SIGNColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_SIGNNull() {
				this[this.tableForm_Cert.FILE_SIGNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsDATA_STATUSNull() {
				return this.IsNull(this.tableForm_Cert.DATA_STATUSColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetDATA_STATUSNull() {
				this[this.tableForm_Cert.DATA_STATUSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsDECL_TYPENull() {
				return this.IsNull(this.tableForm_Cert.DECL_TYPEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetDECL_TYPENull() {
				this[this.tableForm_Cert.DECL_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsSEND_TIMENull() {
				return this.IsNull(this.tableForm_Cert.SEND_TIMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetSEND_TIMENull() {
				this[this.tableForm_Cert.SEND_TIMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsCREATE_TIMENull() {
				return this.IsNull(this.tableForm_Cert.CREATE_TIMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetCREATE_TIMENull() {
				this[this.tableForm_Cert.CREATE_TIMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsEDI_NONull() {
				return this.IsNull(this.tableForm_Cert.EDI_NOColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetEDI_NONull() {
				// Stores DBNull in the EDI_NO cell, the last of the clearing methods.
				this[this.tableForm_Cert.EDI_NOColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Row event argument class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public class Form_CertRowChangeEvent : global::System.EventArgs {
			/// <summary>
			/// The row the event reports. It is set only in the constructor and exposed read-only
			/// through Row, with no null check on what is passed in.
			/// </summary>
			private Form_CertRow eventRow;
			/// <summary>
			/// What happened to the row, as the DataRowAction the table supplied, for example Add,
			/// Change or Delete. It is fixed at construction.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;

			/// <summary>
			/// Stores both arguments unchanged. Instances are immutable once built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Form_CertRowChangeEvent(Form_CertRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
			
			/// <summary>
			/// Returns the row given to the constructor, which may be null if null was passed in.
			/// </summary>
			public Form_CertRow Row {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.eventRow;
				}
			}
			
			/// <summary>
			/// Returns the action given to the constructor.
			/// </summary>
			public global::System.Data.DataRowAction Action {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public partial class DecMod_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			/// <summary>
			/// Each column field is set twice over the table's life. InitClass sets it when a fresh
			/// table builds its schema, and InitVars rebinds it by name, for instance after Clone.
			/// The internal …Column properties return these fields directly.
			/// </summary>
			private global::System.Data.DataColumn columnDecModSeqNo;
			private global::System.Data.DataColumn columnDecModType;
			private global::System.Data.DataColumn columnEntryId;
			private global::System.Data.DataColumn columnDecModNote;
			private global::System.Data.DataColumn columnCheckMark;
			private global::System.Data.DataColumn columnDecSeqNo;
			private global::System.Data.DataColumn columnOperType;
			private global::System.Data.DataColumn columnStatus;
			private global::System.Data.DataColumn columnCreate_Time;
			private global::System.Data.DataColumn columnUpdate_Time;
			private global::System.Data.DataColumn columnEntOpName;
			private global::System.Data.DataColumn columnEntOpTele;
			private global::System.Data.DataColumn columnFeedDept;
			private global::System.Data.DataColumn columnUser_Name;
			private global::System.Data.DataColumn columnis_WD;
			private global::System.Data.DataColumn columnManual_No;
			private global::System.Data.DataColumn columnTrade_Co;
			private global::System.Data.DataColumn columnTrade_Name;
			private global::System.Data.DataColumn columnAgent_Code;
			private global::System.Data.DataColumn columnAgent_Name;
			private global::System.Data.DataColumn columnIE_Flag;
			
			/// <summary>
			/// Backing delegate for the DecMod_HeadRowChanging event. It stays null while nobody
			/// subscribes, and OnRowChanging checks for that before invoking it.
			/// </summary>
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowChangingHandler;
			
			/// <summary>
			/// Backing delegate for DecMod_HeadRowChanged, checked for null in OnRowChanged.
			/// </summary>
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowChangedHandler;
			
			/// <summary>
			/// Backing delegate for DecMod_HeadRowDeleting, checked for null in OnRowDeleting.
			/// </summary>
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeletingHandler;
			
			/// <summary>
			/// Backing delegate for DecMod_HeadRowDeleted, checked for null in OnRowDeleted.
			/// </summary>
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeletedHandler;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DecMod_HeadDataTable() {
				// The name is set first, so the table carries "DecMod_Head" as it enters
				// initialization.
				this.TableName = "DecMod_Head";
				// The column build runs between BeginInit and EndInit, so the table treats the
				// adds in InitClass as one initialization step.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal DecMod_HeadDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// CaseSensitive, Locale and Namespace are copied only where the source table
				// differs from its DataSet. Where they match, the new table keeps its own value
				// for that setting.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared through their ToString text, so two CultureInfo objects
				// with the same name count as equal here.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied every time, whatever the DataSet holds.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			/// <summary>
			/// Each internal column accessor returns its cached field. The result is null if
			/// neither InitClass nor InitVars has set it, or if InitVars found no column of that
			/// name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn DecModSeqNoColumn {
				get {
					return this.columnDecModSeqNo;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn DecModTypeColumn {
				get {
					return this.columnDecModType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn EntryIdColumn {
				get {
					return this.columnEntryId;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn DecModNoteColumn {
				get {
					return this.columnDecModNote;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn CheckMarkColumn {
				get {
					return this.columnCheckMark;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn DecSeqNoColumn {
				get {
					return this.columnDecSeqNo;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn OperTypeColumn {
				get {
					return this.columnOperType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn StatusColumn {
				get {
					return this.columnStatus;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Create_TimeColumn {
				get {
					return this.columnCreate_Time;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Update_TimeColumn {
				get {
					return this.columnUpdate_Time;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn EntOpNameColumn {
				get {
					return this.columnEntOpName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn EntOpTeleColumn {
				get {
					return this.columnEntOpTele;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn FeedDeptColumn {
				get {
					return this.columnFeedDept;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn User_NameColumn {
				get {
					return this.columnUser_Name;
				}
			}
			
			/// <summary>
			/// Kept as a string column like the rest. No boolean conversion happens in this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn is_WDColumn {
				get {
					return this.columnis_WD;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Manual_NoColumn {
				get {
					return this.columnManual_No;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Trade_CoColumn {
				get {
					return this.columnTrade_Co;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Trade_NameColumn {
				get {
					return this.columnTrade_Name;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Agent_CodeColumn {
				get {
					return this.columnAgent_Code;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn Agent_NameColumn {
				get {
					return this.columnAgent_Name;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.Data.DataColumn IE_FlagColumn {
				get {
					return this.columnIE_Flag;
				}
			}
			
			/// <summary>
			/// Browsable(false) hides the property from design-time property grids. The count is
			/// Rows.Count, so it includes rows marked Deleted that have not yet been accepted.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// Casts the base row at that index to the typed row. An index outside 0 to Count−1
			/// throws from the Rows collection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DecMod_HeadRow this[int index] {
				get {
					return ((DecMod_HeadRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Each add replaces the field with a new combined delegate. Removing a handler that is
			/// not attached leaves the field unchanged, and removing the last one sets it to null.
			/// </summary>
			public event DecMod_HeadRowChangeEventHandler DecMod_HeadRowChanging {
				add {
					this.DecMod_HeadRowChangingHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_HeadRowChangingHandler, value)));
				}
				remove {
					this.DecMod_HeadRowChangingHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_HeadRowChangingHandler, value)));
				}
			}
			
			/// <summary>
			/// Same Combine and Remove pattern as DecMod_HeadRowChanging, for notifications after a
			/// change.
			/// </summary>
			public event DecMod_HeadRowChangeEventHandler DecMod_HeadRowChanged {
				add {
					this.DecMod_HeadRowChangedHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_HeadRowChangedHandler, value)));
				}
				remove {
					this.DecMod_HeadRowChangedHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_HeadRowChangedHandler, value)));
				}
			}
			
			/// <summary>
			/// Same pattern, for notifications before a row is deleted.
			/// </summary>
			public event DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeleting {
				add {
					this.DecMod_HeadRowDeletingHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_HeadRowDeletingHandler, value)));
				}
				remove {
					this.DecMod_HeadRowDeletingHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_HeadRowDeletingHandler, value)));
				}
			}
			
			/// <summary>
			/// Same pattern, for notifications after a row is deleted.
			/// </summary>
			public event DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeleted {
				add {
					this.DecMod_HeadRowDeletedHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.DecMod_HeadRowDeletedHandler, value)));
				}
				remove {
					this.DecMod_HeadRowDeletedHandler = ((DecMod_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.DecMod_HeadRowDeletedHandler, value)));
				}
			}
			
			/// <summary>
			/// The row should come from NewDecMod_HeadRow on this table. Rows.Add throws
			/// ArgumentException for a row that already belongs to a table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddDecMod_HeadRow(DecMod_HeadRow row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// The arguments are positional and must follow the column order in InitClass. For
			/// example, the third argument, EntryId, lands in column index 2, and IE_Flag, the
			/// 21st, lands in index 20.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DecMod_HeadRow AddDecMod_HeadRow(string DecModSeqNo, string DecModType, string EntryId, string DecModNote, string CheckMark, string DecSeqNo, string OperType, string Status, string Create_Time, string Update_Time, string EntOpName, string EntOpTele, string FeedDept, string User_Name, string is_WD, string Manual_No, string Trade_Co, string Trade_Name, string Agent_Code, string Agent_Name, string IE_Flag) {
				DecMod_HeadRow rowDecMod_HeadRow = ((DecMod_HeadRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						DecModSeqNo,
						DecModType,
						EntryId,
						DecModNote,
						CheckMark,
						DecSeqNo,
						OperType,
						Status,
						Create_Time,
						Update_Time,
						EntOpName,
						EntOpTele,
						FeedDept,
						User_Name,
						is_WD,
						Manual_No,
						Trade_Co,
						Trade_Name,
						Agent_Code,
						Agent_Name,
						IE_Flag};
				// The values are set while the row is still detached. Adding it afterwards raises
				// the add notifications only once, with the full set of values in place.
				rowDecMod_HeadRow.ItemArray = columnValuesArray;
				// Adding the row raises the base RowChanging and RowChanged notifications with
				// action Add, which the overrides below pass on to the typed events.
				this.Rows.Add(rowDecMod_HeadRow);
				return rowDecMod_HeadRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				// The base Clone builds the copy through CreateInstance, so the cast to this typed
				// class holds.
				DecMod_HeadDataTable cln = ((DecMod_HeadDataTable)(base.Clone()));
				// Rebinds the clone's column fields by name to the columns its Columns collection
				// holds. Without this, the clone's …Column properties could point at columns other
				// than the ones the clone contains.
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new DecMod_HeadDataTable();
			}
			
			/// <summary>
			/// Looks each column up by name. The DataColumnCollection string indexer returns null
			/// for an unknown name, so a schema without one of these columns leaves that field null
			/// instead of throwing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnDecModSeqNo = base.Columns["DecModSeqNo"];
				this.columnDecModType = base.Columns["DecModType"];
				this.columnEntryId = base.Columns["EntryId"];
				this.columnDecModNote = base.Columns["DecModNote"];
				this.columnCheckMark = base.Columns["CheckMark"];
				this.columnDecSeqNo = base.Columns["DecSeqNo"];
				this.columnOperType = base.Columns["OperType"];
				this.columnStatus = base.Columns["Status"];
				this.columnCreate_Time = base.Columns["Create_Time"];
				this.columnUpdate_Time = base.Columns["Update_Time"];
				this.columnEntOpName = base.Columns["EntOpName"];
				this.columnEntOpTele = base.Columns["EntOpTele"];
				this.columnFeedDept = base.Columns["FeedDept"];
				this.columnUser_Name = base.Columns["User_Name"];
				this.columnis_WD = base.Columns["is_WD"];
				this.columnManual_No = base.Columns["Manual_No"];
				this.columnTrade_Co = base.Columns["Trade_Co"];
				this.columnTrade_Name = base.Columns["Trade_Name"];
				this.columnAgent_Code = base.Columns["Agent_Code"];
				this.columnAgent_Name = base.Columns["Agent_Name"];
				this.columnIE_Flag = base.Columns["IE_Flag"];
			}
			
			/// <summary>
			/// Adds 21 string columns with no expression, each mapped as an XML element when the
			/// DataSet is written or read as XML. The order of the adds fixes each column's
			/// position in ItemArray and in the positional AddDecMod_HeadRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnDecModSeqNo = new global::System.Data.DataColumn("DecModSeqNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecModSeqNo);
				this.columnDecModType = new global::System.Data.DataColumn("DecModType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecModType);
				this.columnEntryId = new global::System.Data.DataColumn("EntryId", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEntryId);
				this.columnDecModNote = new global::System.Data.DataColumn("DecModNote", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecModNote);
				this.columnCheckMark = new global::System.Data.DataColumn("CheckMark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCheckMark);
				this.columnDecSeqNo = new global::System.Data.DataColumn("DecSeqNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecSeqNo);
				this.columnOperType = new global::System.Data.DataColumn("OperType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperType);
				this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStatus);
				this.columnCreate_Time = new global::System.Data.DataColumn("Create_Time", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCreate_Time);
				this.columnUpdate_Time = new global::System.Data.DataColumn("Update_Time", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUpdate_Time);
				this.columnEntOpName = new global::System.Data.DataColumn("EntOpName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEntOpName);
				this.columnEntOpTele = new global::System.Data.DataColumn("EntOpTele", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEntOpTele);
				this.columnFeedDept = new global::System.Data.DataColumn("FeedDept", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFeedDept);
				this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUser_Name);
				this.columnis_WD = new global::System.Data.DataColumn("is_WD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnis_WD);
				this.columnManual_No = new global::System.Data.DataColumn("Manual_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnManual_No);
				this.columnTrade_Co = new global::System.Data.DataColumn("Trade_Co", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTrade_Co);
				this.columnTrade_Name = new global::System.Data.DataColumn("Trade_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTrade_Name);
				this.columnAgent_Code = new global::System.Data.DataColumn("Agent_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAgent_Code);
				this.columnAgent_Name = new global::System.Data.DataColumn("Agent_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAgent_Name);
				this.columnIE_Flag = new global::System.Data.DataColumn("IE_Flag", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIE_Flag);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DecMod_HeadRow NewDecMod_HeadRow() {
				return ((DecMod_HeadRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new DecMod_HeadRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(DecMod_HeadRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.DecMod_HeadRowChangedHandler != null)) {
					// Wraps the base event data in a typed event object, casting the row. The
					// action, for example Add or Change, is passed through unchanged.
					this.DecMod_HeadRowChangedHandler(this, new DecMod_HeadRowChangeEvent(((DecMod_HeadRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.DecMod_HeadRowChangingHandler != null)) {
					this.DecMod_HeadRowChangingHandler(this, new DecMod_HeadRowChangeEvent(((DecMod_HeadRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.DecMod_HeadRowDeletedHandler != null)) {
					this.DecMod_HeadRowDeletedHandler(this, new DecMod_HeadRowChangeEvent(((DecMod_HeadRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.DecMod_HeadRowDeletingHandler != null)) {
					this.DecMod_HeadRowDeletingHandler(this, new DecMod_HeadRowChangeEvent(((DecMod_HeadRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveDecMod_HeadRow(DecMod_HeadRow row) {
				this.Rows.Remove(row);
			}
			

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
		}
	}
}

#pragma warning restore 1591
