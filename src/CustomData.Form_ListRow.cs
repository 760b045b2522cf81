/*
 * Exposes one row of the Form_List table in the CustomData DataSet as named string properties, so
 * callers can use fields instead of column lookups. Each property reads and writes the DataRow
 * cell for one column object held by tableForm_List. The getters cast the cell to string. For all
 * but create_date, a failed cast is rethrown as StrongTypingException. The Is...Null and
 * Set...Null methods are how callers test or clear a cell without going through a getter, which
 * would throw on DBNull. The row keeps no state of its own beyond what DataRow stores.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Runtime.CompilerServices;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
	public partial class CustomData : DataSet {			
		public partial class Form_ListRow : DataRow {
			
			/// <summary>
			/// Every column on this row is read as a string through the column objects held by
			/// tableForm_List. The row does no parsing or validation of its own; values come back
			/// exactly as stored.
			/// </summary>
			public string contr_item {
				// NoInlining keeps every accessor in this class as its own method, so it is never
				// folded into the caller and shows up as a separate frame in stack traces. The
				// same attribute repeats on every getter, setter and null helper below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The cast only succeeds when the cell holds a string. A cell left as DBNull
					// fails with InvalidCastException, for example a new row whose contr_item was
					// never assigned, or one cleared to DBNull. Callers should test for null first
					// if the column can be empty.
					try {
						return ((string)(this[this.tableForm_List.contr_itemColumn]));
					}
						catch (InvalidCastException e) {
						// The original InvalidCastException is kept as the inner exception, so the
						// failing column can still be traced. Callers only need to catch
						// StrongTypingException for these wrapped getters.
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Assigning through the DataRow indexer runs the table's usual ADO.NET
					// machinery. The value is converted to the column's DataType, the
					// ColumnChanging and ColumnChanged events fire, and an Unchanged attached row
					// becomes Modified. Nothing here trims or validates the string first.
					this[this.tableForm_List.contr_itemColumn] = value;
				}
			}
			
			/// <summary>
			/// Quantities are kept as text, with no numeric parsing in either direction. Storing
			/// "12.50" returns "12.50", not 12.5, so any arithmetic or comparison is up to the
			/// caller.
			/// </summary>
			public string qty_2 {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						// The same cast-and-wrap pattern as contr_item applies. A DBNull quantity
						// throws instead of returning zero or an empty string.
						return ((string)(this[this.tableForm_List.qty_2Column]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.qty_2Column] = value;
				}
			}
			
			public string unit_2 {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.unit_2Column]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.unit_2Column] = value;
				}
			}
			
			public string duty_mode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.duty_modeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.duty_modeColumn] = value;
				}
			}
			
			/// <summary>
			/// Like the quantity columns, this amount is plain text. Parsing it to a number, and
			/// choosing the culture for the decimal separator, is left to whoever consumes the row.
			/// </summary>
			public string work_usd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.work_usdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.work_usdColumn] = value;
				}
			}
			
			/// <summary>
			/// Unlike the other getters here, this one has no try/catch. A DBNull or non-string
			/// create_date surfaces as a raw InvalidCastException rather than
			/// StrongTypingException, so a handler that catches only StrongTypingException will not
			/// see it.
			/// </summary>
			public string create_date {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return ((string)(this[this.tableForm_List.create_dateColumn]));
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// The value is stored as given. No date format is enforced, so "2020-1-5" and
					// "05/01/2020" are both accepted and returned verbatim.
					this[this.tableForm_List.create_dateColumn] = value;
				}
			}
			
			public string entry_group {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.entry_groupColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.entry_groupColumn] = value;
				}
			}
			
			/// <summary>
			/// The identifier is held as a string, not a System.Guid. This row neither generates it
			/// nor checks its format.
			/// </summary>
			public string FORM_LIST_GUID {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						// Reading the identifier of a row that has not yet been assigned one
						// throws the wrapped exception. Set the column before reading it back.
						return ((string)(this[this.tableForm_List.FORM_LIST_GUIDColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.FORM_LIST_GUIDColumn] = value;
				}
			}
			
			public string SUP_TYPE {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.SUP_TYPEColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.SUP_TYPEColumn] = value;
				}
			}
			
			public string DESTINATION_COUNTRY {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DESTINATION_COUNTRYColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DESTINATION_COUNTRYColumn] = value;
				}
			}
			
			/// <summary>
			/// This is one of several ...Std columns (country, currency, units). Each is an
			/// independent string cell, and setting one does not update or check the others.
			/// </summary>
			public string OriginCountryStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.OriginCountryStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.OriginCountryStdColumn] = value;
				}
			}
			
			public string DestinationCountryStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DestinationCountryStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DestinationCountryStdColumn] = value;
				}
			}
			
			public string TradeCurrStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.TradeCurrStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.TradeCurrStdColumn] = value;
				}
			}
			
			public string GUnitStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.GUnitStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.GUnitStdColumn] = value;
				}
			}
			
			public string FirstUnitStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.FirstUnitStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.FirstUnitStdColumn] = value;
				}
			}
			
			/// <summary>
			/// The first and second units are separate cells. No rule in this class ties
			/// SecondUnitStd to FirstUnitStd or to qty_2.
			/// </summary>
			public string SecondUnitStd {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.SecondUnitStdColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.SecondUnitStdColumn] = value;
				}
			}
			
			public string CiqCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.CiqCodeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.CiqCodeColumn] = value;
				}
			}
			
			public string DeclGoodsEname {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DeclGoodsEnameColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DeclGoodsEnameColumn] = value;
				}
			}
			
			public string OrigPlaceCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.OrigPlaceCodeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.OrigPlaceCodeColumn] = value;
				}
			}
			
			public string Purpose {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.PurposeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.PurposeColumn] = value;
				}
			}
			
			/// <summary>
			/// Like create_date, this date column is plain text. This getter does wrap cast
			/// failures, unlike create_date.
			/// </summary>
			public string ProdValidDt {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.ProdValidDtColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.ProdValidDtColumn] = value;
				}
			}
			
			public string ProdQgp {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.ProdQgpColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.ProdQgpColumn] = value;
				}
			}
			
			public string GoodsAttr {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.GoodsAttrColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.GoodsAttrColumn] = value;
				}
			}
			
			public string Stuff {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.StuffColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.StuffColumn] = value;
				}
			}
			
			/// <summary>
			/// Dangerous-goods fields (UnCode, DangName, DangPackType, DangPackSpec, NoDangFlag)
			/// are all free text. The class does not check that they are filled together or agree
			/// with NoDangFlag.
			/// </summary>
			public string UnCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.UnCodeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.UnCodeColumn] = value;
				}
			}
			
			public string DangName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DangNameColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DangNameColumn] = value;
				}
			}
			
			public string DangPackType {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DangPackTypeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DangPackTypeColumn] = value;
				}
			}
			
			public string DangPackSpec {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DangPackSpecColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DangPackSpecColumn] = value;
				}
			}
			
			public string EngManEntCnm {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.EngManEntCnmColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.EngManEntCnmColumn] = value;
				}
			}
			
			/// <summary>
			/// The flag is a string, not a bool, so callers must compare the exact stored text. No
			/// mapping to true or false happens here.
			/// </summary>
			public string NoDangFlag {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.NoDangFlagColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.NoDangFlagColumn] = value;
				}
			}
			
			public string DestCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DestCodeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DestCodeColumn] = value;
				}
			}
			
			public string GoodsSpec {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.GoodsSpecColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.GoodsSpecColumn] = value;
				}
			}
			
			public string GoodsModel {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.GoodsModelColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.GoodsModelColumn] = value;
				}
			}
			
			public string GoodsBrand {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.GoodsBrandColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.GoodsBrandColumn] = value;
				}
			}
			
			/// <summary>
			/// The production date is stored and returned as text, with no parsing. It follows the
			/// same wrapped-cast rule as the other getters.
			/// </summary>
			public string ProduceDate {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.ProduceDateColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.ProduceDateColumn] = value;
				}
			}
			
			public string ProdBatchNo {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.ProdBatchNoColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.ProdBatchNoColumn] = value;
				}
			}
			
			public string DistrictCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.DistrictCodeColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.DistrictCodeColumn] = value;
				}
			}
			
			public string CiqName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.CiqNameColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.CiqNameColumn] = value;
				}
			}
			
			/// <summary>
			/// The registration number and name are separate cells. Setting one leaves the other
			/// unchanged.
			/// </summary>
			public string MnufctrRegNo {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.MnufctrRegNoColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.MnufctrRegNoColumn] = value;
				}
			}
			
			public string MnufctrRegName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableForm_List.MnufctrRegNameColumn]));
					}
						catch (InvalidCastException e) {
						throw new StrongTypingException("数据类型转换异常", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					this[this.tableForm_List.MnufctrRegNameColumn] = value;
				}
			}
			
			/// <summary>
			/// DataRow.IsNull reports whether the cell currently holds DBNull. Checking this first
			/// is the way to avoid the exception a string getter would throw on an empty cell.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Iscode_sNull() {
				return this.IsNull(this.tableForm_List.code_sColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Setcode_sNull() {
				// Convert.DBNull is the same value as DBNull.Value. Writing it goes through the
				// indexer, so change events fire and row state updates, just as for a normal
				// assignment.
				this[this.tableForm_List.code_sColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Isg_modelNull() {
				// Use this check before reading g_model when the column may be empty. A DBNull
				// cell does not cast to string.
				return this.IsNull(this.tableForm_List.g_modelColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Setg_modelNull() {
				// This marks g_model empty rather than storing an empty string. The column will
				// then report true from Isg_modelNull.
				this[this.tableForm_List.g_modelColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Isver_noNull() {
				// This is the same IsNull test, applied to the ver_no column object from
				// tableForm_List.
				return this.IsNull(this.tableForm_List.ver_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Setver_noNull() {
				// After this call, Isver_noNull returns true until a new value is written to the
				// column.
				this[this.tableForm_List.ver_noColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Isprdt_noNull() {
				// This returns true only for DBNull. A cell holding an empty string counts as not
				// null here.
				return this.IsNull(this.tableForm_List.prdt_noColumn);
			}
		}
	}
}
