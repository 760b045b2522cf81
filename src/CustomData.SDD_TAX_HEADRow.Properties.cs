/*
 * Gives typed string access to the columns of one row of the SDD_TAX_HEAD table in the CustomData
 * data set, plus helpers that test or clear a column's null state. Each property reads and writes
 * through the DataRow indexer, using the DataColumn held by the row's tableSDD_TAX_HEAD field, so
 * values live in the row's own storage. A getter returns the stored value cast to string and turns
 * the InvalidCastException raised by a DBNull cell into a StrongTypingException. Callers avoid
 * that exception by calling the matching IsXNull method first, and SetXNull puts a cell back to
 * DBNull.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
	public partial class CustomData : DataSet
	{
		public partial class SDD_TAX_HEADRow : DataRow
		{
			/// <summary>
			/// String view of the TRADE_NAME column. The getter throws on an empty cell instead of
			/// returning null, so code reading rows that may have gaps checks IsTRADE_NAMENull
			/// first.
			/// </summary>
			public string TRADE_NAME
			{
				// NoInlining stops the JIT from merging this accessor into its caller, so it stays
				// its own frame in stack traces; every accessor in this class carries the same
				// attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The direct cast is what detects an empty cell: DBNull.Value is not a string,
					// so the (string) cast throws InvalidCastException, which the catch below
					// handles.
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.TRADE_NAMEColumn];
					}
					catch (InvalidCastException e)
					{
						// The message quotes the column name and says its value is DBNull. Each
						// property holds its own copy of this text with its own column name, so
						// renaming a column means editing it here too.
						string text = "'TRADE_NAME' 字段的值为 DBNull。";
						// The caught exception is kept as the inner exception. Only
						// InvalidCastException is caught, so any other exception raised by the
						// indexer passes through unchanged.
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Plain write through the indexer with no conversion or trimming. Any
					// exception the column or table raises for the new value comes out of this
					// assignment.
					this[this.tableSDD_TAX_HEAD.TRADE_NAMEColumn] = value;
				}
			}

			/// <summary>
			/// Ratio kept as text, not as a number. A stored "0.5" comes back as "0.5" with no
			/// parsing, so any arithmetic needs the caller to convert it first.
			/// </summary>
			public string IN_RATIO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.IN_RATIOColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'IN_RATIO' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.IN_RATIOColumn] = value;
				}
			}

			/// <summary>
			/// Same read and write pattern as TRADE_NAME: cast on read, DBNull becomes
			/// StrongTypingException, plain indexer write on set.
			/// </summary>
			public string TRADE_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.TRADE_MODEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'TRADE_MODE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.TRADE_MODEColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. The value is returned exactly as stored, with no check
			/// against any list of allowed codes.
			/// </summary>
			public string CUT_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.CUT_MODEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'CUT_MODE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.CUT_MODEColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. Test IsTRANS_MODENull before reading when the cell may be
			/// empty.
			/// </summary>
			public string TRANS_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.TRANS_MODEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'TRANS_MODE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.TRANS_MODEColumn] = value;
				}
			}

			/// <summary>
			/// FEE_MARK, FEE_CURR and FEE_RATE form a group of three text columns. Each has its own
			/// getter that throws on DBNull and its own IsXNull and SetXNull pair further down.
			/// </summary>
			public string FEE_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.FEE_MARKColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'FEE_MARK' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.FEE_MARKColumn] = value;
				}
			}

			public string FEE_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.FEE_CURRColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'FEE_CURR' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.FEE_CURRColumn] = value;
				}
			}

			/// <summary>
			/// Rate kept as text. For example, setting "3.5" stores exactly that string, and
			/// reading it back gives "3.5"; nothing here rounds or validates it.
			/// </summary>
			public string FEE_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.FEE_RATEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'FEE_RATE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.FEE_RATEColumn] = value;
				}
			}

			/// <summary>
			/// INSUR_MARK, INSUR_CURR and INSUR_RATE repeat the FEE_ group's layout: three string
			/// columns with the same DBNull-to-StrongTypingException rule on read.
			/// </summary>
			public string INSUR_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.INSUR_MARKColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'INSUR_MARK' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.INSUR_MARKColumn] = value;
				}
			}

			public string INSUR_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.INSUR_CURRColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'INSUR_CURR' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.INSUR_CURRColumn] = value;
				}
			}

			/// <summary>
			/// Text like FEE_RATE. Reading an empty cell throws StrongTypingException rather than
			/// returning an empty string.
			/// </summary>
			public string INSUR_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.INSUR_RATEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'INSUR_RATE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.INSUR_RATEColumn] = value;
				}
			}

			/// <summary>
			/// OTHER_MARK, OTHER_CURR and OTHER_RATE are a third group with the same shape as the
			/// FEE_ and INSUR_ groups.
			/// </summary>
			public string OTHER_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.OTHER_MARKColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'OTHER_MARK' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.OTHER_MARKColumn] = value;
				}
			}

			public string OTHER_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.OTHER_CURRColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'OTHER_CURR' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.OTHER_CURRColumn] = value;
				}
			}

			public string OTHER_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.OTHER_RATEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'OTHER_RATE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.OTHER_RATEColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. Use IsMANUAL_NONull to tell an empty cell apart before
			/// reading.
			/// </summary>
			public string MANUAL_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.MANUAL_NOColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'MANUAL_NO' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.MANUAL_NOColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. The string is stored and returned without any format check.
			/// </summary>
			public string TRADE_CO_SCC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.TRADE_CO_SCCColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'TRADE_CO_SCC' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.TRADE_CO_SCCColumn] = value;
				}
			}

			/// <summary>
			/// Weight held as a string. A value such as "12.5" is returned as written, and any unit
			/// handling or numeric conversion happens outside this row class.
			/// </summary>
			public string GROSS_WT
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.GROSS_WTColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'GROSS_WT' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.GROSS_WTColumn] = value;
				}
			}

			/// <summary>
			/// From here to TAX_NO the getters throw StrongTypingException on DBNull just like the
			/// ones above. DataRow.IsNull with the column from tableSDD_TAX_HEAD is one way to test
			/// these cells before reading.
			/// </summary>
			public string NOTE_S
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.NOTE_SColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'NOTE_S' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.NOTE_SColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. Only the string cast is applied on read.
			/// </summary>
			public string LEGAL_LIABILITY
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.LEGAL_LIABILITYColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'LEGAL_LIABILITY' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.LEGAL_LIABILITYColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. The value is stored as plain text.
			/// </summary>
			public string SIGN
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.SIGNColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'SIGN' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.SIGNColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. Reading an empty cell raises StrongTypingException.
			/// </summary>
			public string MESS_ID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.MESS_IDColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'MESS_ID' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.MESS_IDColumn] = value;
				}
			}

			public string CERT_SEQ_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.CERT_SEQ_NOColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'CERT_SEQ_NO' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.CERT_SEQ_NOColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern. Whatever string was written is what comes back; no set of
			/// states is enforced here.
			/// </summary>
			public string STATUS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.STATUSColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'STATUS' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.STATUSColumn] = value;
				}
			}

			/// <summary>
			/// Stored and returned as a string. No date parsing or formatting happens in this
			/// accessor, so callers must handle the text format themselves.
			/// </summary>
			public string F_DATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.F_DATEColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'F_DATE' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.F_DATEColumn] = value;
				}
			}

			/// <summary>
			/// Same accessor pattern as the others, and the last string property in this class.
			/// </summary>
			public string TAX_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.tableSDD_TAX_HEAD.TAX_NOColumn];
					}
					catch (InvalidCastException e)
					{
						string text = "'TAX_NO' 字段的值为 DBNull。";
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tableSDD_TAX_HEAD.TAX_NOColumn] = value;
				}
			}

			/// <summary>
			/// Returns true when the PRE_ENTRY_ID cell holds DBNull in the row's default version.
			/// It reads the cell through DataRow.IsNull, so no cast or StrongTypingException is
			/// involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsPRE_ENTRY_IDNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.PRE_ENTRY_IDColumn);
			}

			/// <summary>
			/// Convert.DBNull is DBNull.Value, so this empties the cell. A column whose AllowDBNull
			/// is false rejects the write with an exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetPRE_ENTRY_IDNull()
			{
				this[this.tableSDD_TAX_HEAD.PRE_ENTRY_IDColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for FILE_NAME, done the same way as IsPRE_ENTRY_IDNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFILE_NAMENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.FILE_NAMEColumn);
			}

			/// <summary>
			/// Clears FILE_NAME to DBNull; after this, IsFILE_NAMENull returns true.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFILE_NAMENull()
			{
				this[this.tableSDD_TAX_HEAD.FILE_NAMEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for SEQ_NO through DataRow.IsNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsSEQ_NONull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.SEQ_NOColumn);
			}

			/// <summary>
			/// Writes DBNull into SEQ_NO. This is the way to empty the cell, rather than assigning
			/// an empty string.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetSEQ_NONull()
			{
				this[this.tableSDD_TAX_HEAD.SEQ_NOColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for SDD_NO.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsSDD_NONull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.SDD_NOColumn);
			}

			/// <summary>
			/// Clears SDD_NO to DBNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetSDD_NONull()
			{
				this[this.tableSDD_TAX_HEAD.SDD_NOColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for I_E_FLAG through DataRow.IsNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsI_E_FLAGNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.I_E_FLAGColumn);
			}

			/// <summary>
			/// Clears I_E_FLAG to DBNull, subject to the column's AllowDBNull setting.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetI_E_FLAGNull()
			{
				this[this.tableSDD_TAX_HEAD.I_E_FLAGColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for DECL_PORT.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsDECL_PORTNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.DECL_PORTColumn);
			}

			/// <summary>
			/// Clears DECL_PORT to DBNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetDECL_PORTNull()
			{
				this[this.tableSDD_TAX_HEAD.DECL_PORTColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for D_DATE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsD_DATENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.D_DATEColumn);
			}

			/// <summary>
			/// Clears D_DATE to DBNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetD_DATENull()
			{
				this[this.tableSDD_TAX_HEAD.D_DATEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Null test for TRADE_CO.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_CONull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.TRADE_COColumn);
			}

			/// <summary>
			/// Clears TRADE_CO to DBNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_CONull()
			{
				this[this.tableSDD_TAX_HEAD.TRADE_COColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for the TRADE_NAME getter. When this returns true, reading TRADE_NAME throws.
			/// For example, a newly created row whose TRADE_NAME was never set, and whose column
			/// has no default value, reads as null here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_NAMENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.TRADE_NAMEColumn);
			}

			/// <summary>
			/// After this call IsTRADE_NAMENull returns true, and the TRADE_NAME getter throws
			/// until a string is written again.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_NAMENull()
			{
				this[this.tableSDD_TAX_HEAD.TRADE_NAMEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for the IN_RATIO getter. True means reading IN_RATIO would throw
			/// StrongTypingException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsIN_RATIONull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.IN_RATIOColumn);
			}

			/// <summary>
			/// Empties IN_RATIO. The cell then reads as null through IsIN_RATIONull, not as an
			/// empty string.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetIN_RATIONull()
			{
				this[this.tableSDD_TAX_HEAD.IN_RATIOColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for TRADE_MODE, following the same rule as IsTRADE_NAMENull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_MODENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.TRADE_MODEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_MODENull()
			{
				this[this.tableSDD_TAX_HEAD.TRADE_MODEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for CUT_MODE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsCUT_MODENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.CUT_MODEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetCUT_MODENull()
			{
				this[this.tableSDD_TAX_HEAD.CUT_MODEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for TRANS_MODE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRANS_MODENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.TRANS_MODEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRANS_MODENull()
			{
				this[this.tableSDD_TAX_HEAD.TRANS_MODEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guards for the FEE_ group start here, one Is/Set pair per column in property order.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_MARKNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.FEE_MARKColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_MARKNull()
			{
				this[this.tableSDD_TAX_HEAD.FEE_MARKColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_CURRNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.FEE_CURRColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_CURRNull()
			{
				this[this.tableSDD_TAX_HEAD.FEE_CURRColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for FEE_RATE. Call it before reading the rate text to avoid the exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_RATENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.FEE_RATEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_RATENull()
			{
				this[this.tableSDD_TAX_HEAD.FEE_RATEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guards for the INSUR_ group, with the same pairing as the FEE_ group.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_MARKNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.INSUR_MARKColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_MARKNull()
			{
				this[this.tableSDD_TAX_HEAD.INSUR_MARKColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_CURRNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.INSUR_CURRColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_CURRNull()
			{
				this[this.tableSDD_TAX_HEAD.INSUR_CURRColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_RATENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.INSUR_RATEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_RATENull()
			{
				this[this.tableSDD_TAX_HEAD.INSUR_RATEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guards for the OTHER_ group.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_MARKNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.OTHER_MARKColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_MARKNull()
			{
				this[this.tableSDD_TAX_HEAD.OTHER_MARKColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_CURRNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.OTHER_CURRColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_CURRNull()
			{
				this[this.tableSDD_TAX_HEAD.OTHER_CURRColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_RATENull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.OTHER_RATEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_RATENull()
			{
				this[this.tableSDD_TAX_HEAD.OTHER_RATEColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for MANUAL_NO. True means the MANUAL_NO getter would throw.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsMANUAL_NONull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.MANUAL_NOColumn);
			}

			/// <summary>
			/// Clears MANUAL_NO to DBNull.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetMANUAL_NONull()
			{
				this[this.tableSDD_TAX_HEAD.MANUAL_NOColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Guard for TRADE_CO_SCC. True means the getter would throw StrongTypingException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_CO_SCCNull()
			{
				return this.IsNull(this.tableSDD_TAX_HEAD.TRADE_CO_SCCColumn);
			}

			/// <summary>
			/// Clears TRADE_CO_SCC. After this, IsTRADE_CO_SCCNull returns true until a new string
			/// is assigned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_CO_SCCNull()
			{
				this[this.tableSDD_TAX_HEAD.TRADE_CO_SCCColumn] = Convert.DBNull;
			}
		}
	}
}
