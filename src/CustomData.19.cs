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
			
			public string EDOCCOPID {
				// NoInlining keeps each accessor as its own method at run time, so stack traces
				// from a failed read name the exact property.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// The cast is direct rather than via "as", so any non-string value,
						// including DBNull, throws instead of quietly giving null.
						return ((string)(this[this.tableForm_Cert.EDOCCOPIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The cast above fails when the cell holds DBNull, so a null column
						// surfaces here as a StrongTypingException rather than as a null string.
						// Callers must check IsEDOCCOPIDNull before reading if the column can be
						// empty. The inner exception is kept so the original cast failure stays
						// visible.
						throw new global::System.Data.StrongTypingException("ЩљЗLЛщцR¦XЈЭzї№єЕ¤A -1µOЕ­О»ґъї№єЕёЇЮЪ«¬єA¦pЊGёкЖ¦ѓE", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// The value is written straight into the cell with no check here. Column type
					// and constraints are enforced by the DataRow and DataColumn, not by this
					// setter.
					this[this.tableForm_Cert.EDOCCOPIDColumn] = value;
				}
			}
			
			public string EDOCOWNERCODE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// Same rule as EDOCCOPID: an empty cell throws on read, so test
						// IsEDOCOWNERCODENull first.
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
			
			public string SIGNUNIT {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// Reading an empty SIGNUNIT cell throws StrongTypingException; test
						// IsSIGNUNITNull first.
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
			
			public string SIGNTIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// SIGNTIME is read as a string, so any parsing into a date is left to the
						// caller. An empty cell throws here.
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
			
			public string EdocOwnerName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty EdocOwnerName cell throws on read; test IsEdocOwnerNameNull
						// first.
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
			
			public string GROUP_ID {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty GROUP_ID cell throws on read; test IsGROUP_IDNull first.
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
			
			public string TRADE_FILE_NAME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty TRADE_FILE_NAME cell throws on read; test IsTRADE_FILE_NAMENull
						// first.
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
			
			public string DECL_CODE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty DECL_CODE cell throws on read; test IsDECL_CODENull first.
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
			
			public string DECL_NAME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty DECL_NAME cell throws on read; test IsDECL_NAMENull first.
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
			
			public string FILE_DIGEST {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// FILE_DIGEST is handled as text, so the row holds it in whatever string
						// form it was stored in. An empty cell throws here.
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
			
			public string SIGN_CERT {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// SIGN_CERT is stored as a string; an empty cell throws here, so test
						// IsSIGN_CERTNull first.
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
			
			public string FILE_SIGN {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// FILE_SIGN is stored as a string; an empty cell throws here, so test
						// IsFILE_SIGNNull first.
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
			
			public string DATA_STATUS {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// DATA_STATUS is kept as free text, and nothing here limits which values
						// it may hold. An empty cell throws on read.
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
			
			public string DECL_TYPE {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty DECL_TYPE cell throws on read; test IsDECL_TYPENull first.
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
			
			public string SEND_TIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// SEND_TIME is a string, not a DateTime, so any ordering compares the
						// stored text. An empty cell throws here.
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
			
			public string CREATE_TIME {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// CREATE_TIME is a string as well; an empty cell throws here.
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
			
			public string EDI_NO {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						// An empty EDI_NO cell throws on read; test IsEDI_NONull first.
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsPRE_ENTRY_IDNull() {
				// Check this before reading the matching typed property, because that getter
				// throws on an empty cell instead of returning null.
				return this.IsNull(this.tableForm_Cert.PRE_ENTRY_IDColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetPRE_ENTRY_IDNull() {
				// Null is written as Convert.DBNull, the marker DataRow uses for an empty cell, so
				// IsPRE_ENTRY_IDNull reports true afterwards.
				this[this.tableForm_Cert.PRE_ENTRY_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_NAMENull() {
				// Only the null test and the null setter are shown for FILE_NAME, so this pair is
				// the way to inspect or clear that cell here.
				return this.IsNull(this.tableForm_Cert.FILE_NAMEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_NAMENull() {
				this[this.tableForm_Cert.FILE_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFILE_TYPENull() {
				// Only the null test and the null setter are shown for FILE_TYPE here.
				return this.IsNull(this.tableForm_Cert.FILE_TYPEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFILE_TYPENull() {
				this[this.tableForm_Cert.FILE_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsFORMAT_TYPENull() {
				// Only the null test and the null setter are shown for FORMAT_TYPE here.
				return this.IsNull(this.tableForm_Cert.FORMAT_TYPEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetFORMAT_TYPENull() {
				this[this.tableForm_Cert.FORMAT_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsOPNOTENull() {
				// Only the null test and the null setter are shown for OPNOTE here.
				return this.IsNull(this.tableForm_Cert.OPNOTEColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetOPNOTENull() {
				this[this.tableForm_Cert.OPNOTEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsEDOCCOPIDNull() {
				// True when the cell holds DBNull. Test this before reading EDOCCOPID, whose
				// getter throws on an empty cell.
				return this.IsNull(this.tableForm_Cert.EDOCCOPIDColumn);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void SetEDOCCOPIDNull() {
				// Writing DBNull is the one way this class offers to empty a cell. After it, the
				// typed getter throws until a value is set again.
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
				this[this.tableForm_Cert.EDI_NOColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Row event argument class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public class Form_CertRowChangeEvent : global::System.EventArgs {
			/// <summary>
			/// The row is captured at construction and never reassigned, so handlers see the row
			/// that raised the event.
			/// </summary>
			private Form_CertRow eventRow;
			/// <summary>
			/// The action tells handlers which kind of change happened, such as add, change or
			/// delete. There is no setter, so it cannot be altered in transit.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Form_CertRowChangeEvent(Form_CertRow row, global::System.Data.DataRowAction action) {
                // Both fields are set once here and exposed read-only, so the event arguments are
                // fixed for the whole dispatch.
                this.eventRow = row;
                this.eventAction = action;
            }
			
			public Form_CertRow Row {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.eventRow;
				}
			}
			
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
			/// Each column field is used as the key for typed access, so it must point at the
			/// column that actually belongs to this table instance. A column taken from another
			/// table would not index these rows.
			/// </summary>
			private global::System.Data.DataColumn columnMSG_ID;
			private global::System.Data.DataColumn columnDECL_ID;
			private global::System.Data.DataColumn columnEDI_NO;
			private global::System.Data.DataColumn columnDECL_CODE;
			private global::System.Data.DataColumn columnDECL_TYPE;
			private global::System.Data.DataColumn columnREG_CODE;
			private global::System.Data.DataColumn columnREG_NAME;
			private global::System.Data.DataColumn columnRLT_DECL_ID;
			private global::System.Data.DataColumn columnSEND_TIME;
			private global::System.Data.DataColumn columnRESPONSE_NO;
			private global::System.Data.DataColumn columnDATETIME;
			private global::System.Data.DataColumn columnRESPONSE_TIME;
			private global::System.Data.DataColumn columnRESPONSE_CODE;
			private global::System.Data.DataColumn columnRESPONSE_MSG;
			private global::System.Data.DataColumn columnPROCESS_FLAG;
			private global::System.Data.DataColumn columnPROCESS_REMARK;
			private global::System.Data.DataColumn columnPROCESS_TIME;
			private global::System.Data.DataColumn columnSTATUS_CODE;
			private global::System.Data.DataColumn columnSTATUS_TIME;
			private global::System.Data.DataColumn columnSTATUS_MEMO;
			private global::System.Data.DataColumn columnCREATE_TIME;
			private global::System.Data.DataColumn columnMODIFY_TIME;
			
			/// <summary>
			/// One delegate field is kept per row event. The changing and deleting handlers fire
			/// before a change is committed; the changed and deleted handlers fire after it.
			/// </summary>
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowChangingHandler;
			
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowChangedHandler;
			
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeletingHandler;
			
			private DecMod_HeadRowChangeEventHandler DecMod_HeadRowDeletedHandler;
			
			/// <summary>
			/// The column accessors are internal, so only code in this assembly can index rows by
			/// column object. Other callers go through the row properties.
			/// </summary>
			internal global::System.Data.DataColumn MSG_IDColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnMSG_ID;
				}
			}
			
			internal global::System.Data.DataColumn DECL_IDColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECL_ID;
				}
			}
			
			internal global::System.Data.DataColumn EDI_NOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnEDI_NO;
				}
			}
			
			internal global::System.Data.DataColumn DECL_CODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECL_CODE;
				}
			}
			
			internal global::System.Data.DataColumn DECL_TYPEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDECL_TYPE;
				}
			}
			
			internal global::System.Data.DataColumn REG_CODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnREG_CODE;
				}
			}
			
			internal global::System.Data.DataColumn REG_NAMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnREG_NAME;
				}
			}
			
			internal global::System.Data.DataColumn RLT_DECL_IDColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRLT_DECL_ID;
				}
			}
			
			internal global::System.Data.DataColumn SEND_TIMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnSEND_TIME;
				}
			}
			
			internal global::System.Data.DataColumn RESPONSE_NOColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRESPONSE_NO;
				}
			}
			
			/// <summary>
			/// DATETIME is a separate column from SEND_TIME, RESPONSE_TIME and the status times, so
			/// keep them apart when mapping fields.
			/// </summary>
			internal global::System.Data.DataColumn DATETIMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnDATETIME;
				}
			}
			
			internal global::System.Data.DataColumn RESPONSE_TIMEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRESPONSE_TIME;
				}
			}
			
			internal global::System.Data.DataColumn RESPONSE_CODEColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRESPONSE_CODE;
				}
			}
			
			internal global::System.Data.DataColumn RESPONSE_MSGColumn {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return this.columnRESPONSE_MSG;
				}
			}
			
			/// <summary>
			/// Hidden from the designer property grid so that it does not show up beside the
			/// table's own properties.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// This is the count of rows in the collection, deleted rows included until
					// AcceptChanges removes them. It is not the number of rows that are visible or
					// current.
					return this.Rows.Count;
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
		}
	}
}

#pragma warning restore 1591
