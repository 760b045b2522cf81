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
			/// Each typed property reads and writes one column, reached through the same accessor
			/// call that the matching Is...Null and Set...Null methods use. Changing the accessor
			/// in one place but not the others makes the property and its null check refer to
			/// different columns.
			/// </summary>
			public string TRADE_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The cast below throws InvalidCastException when the cell holds DBNull, since
					// DBNull cannot be cast to string. The catch turns that into a
					// StrongTypingException with the original as the inner exception. Callers
					// should test IsTRADE_NAMENull first if the column may be empty.
					try
					{
						// An empty string is a real value and is returned as is. Only DBNull
						// reaches the catch.
						return (string)this[this.LliKRBSOr1.T3FbTrf0aT()];
					}
					catch (InvalidCastException e)
					{
						// The message names the column, so every property needs its own text.
						// Copying a block without updating this literal reports the wrong field.
						string text = "'TRADE_NAME' 字段的值为 DBNull。";
						// Keep the caught exception as the inner exception so the failing cast
						// stays visible when debugging.
						throw new StrongTypingException(text, e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// The value goes straight into the row with no checks. Row and column events
					// and constraints apply as for any DataRow write.
					this[this.LliKRBSOr1.T3FbTrf0aT()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Reading throws StrongTypingException while the cell is
			/// DBNull; test with IsIN_RATIONull first.
			/// </summary>
			public string IN_RATIO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.SOibNYvxOi()];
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
					this[this.LliKRBSOr1.SOibNYvxOi()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Test with IsTRADE_MODENull before reading.
			/// </summary>
			public string TRADE_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.Carb6kpHUZ()];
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
					this[this.LliKRBSOr1.Carb6kpHUZ()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Test with IsCUT_MODENull before reading.
			/// </summary>
			public string CUT_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.zYebVWu6Va()];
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
					this[this.LliKRBSOr1.zYebVWu6Va()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Test with IsTRANS_MODENull before reading.
			/// </summary>
			public string TRANS_MODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.BnPbqK0uiI()];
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
					this[this.LliKRBSOr1.BnPbqK0uiI()] = value;
				}
			}

			/// <summary>
			/// The FEE_, INSUR_ and OTHER_ groups each have a MARK, CURR and RATE property. All are
			/// stored as strings, so no numeric parsing or range check happens here.
			/// </summary>
			public string FEE_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.XSIbJuQIMe()];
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
					this[this.LliKRBSOr1.XSIbJuQIMe()] = value;
				}
			}

			/// <summary>
			/// Currency is kept as text. Any format rule has to be enforced by the caller.
			/// </summary>
			public string FEE_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.wrabtWO9nV()];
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
					this[this.LliKRBSOr1.wrabtWO9nV()] = value;
				}
			}

			/// <summary>
			/// The rate is text, not a number. A value such as "1.5" is stored unchanged.
			/// </summary>
			public string FEE_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.FxebW4JDNy()];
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
					this[this.LliKRBSOr1.FxebW4JDNy()] = value;
				}
			}

			/// <summary>
			/// Same pattern as the FEE_ properties. Test with IsINSUR_MARKNull before reading.
			/// </summary>
			public string INSUR_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.jvhbSsZJAm()];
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
					this[this.LliKRBSOr1.jvhbSsZJAm()] = value;
				}
			}

			public string INSUR_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.eQvbbKdCkC()];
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
					this[this.LliKRBSOr1.eQvbbKdCkC()] = value;
				}
			}

			public string INSUR_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.gwRbYU5xGR()];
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
					this[this.LliKRBSOr1.gwRbYU5xGR()] = value;
				}
			}

			/// <summary>
			/// Same pattern as the FEE_ properties. Test with IsOTHER_MARKNull before reading.
			/// </summary>
			public string OTHER_MARK
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.Dewbo3Wlpp()];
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
					this[this.LliKRBSOr1.Dewbo3Wlpp()] = value;
				}
			}

			public string OTHER_CURR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.GaCb25lu81()];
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
					this[this.LliKRBSOr1.GaCb25lu81()] = value;
				}
			}

			public string OTHER_RATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.jZIb4wg0YG()];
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
					this[this.LliKRBSOr1.jZIb4wg0YG()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Test with IsMANUAL_NONull before reading.
			/// </summary>
			public string MANUAL_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.amcbfS6KIV()];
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
					this[this.LliKRBSOr1.amcbfS6KIV()] = value;
				}
			}

			public string TRADE_CO_SCC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.j9jb8MPPkI()];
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
					this[this.LliKRBSOr1.j9jb8MPPkI()] = value;
				}
			}

			/// <summary>
			/// The weight is stored as text, so no unit conversion or validation happens in this
			/// row class.
			/// </summary>
			public string GROSS_WT
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.fEnbkEio0A()];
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
					this[this.LliKRBSOr1.fEnbkEio0A()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. No Is/Set...Null pair for this column exists in this
			/// class.
			/// </summary>
			public string NOTE_S
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.jOKbn51Pxi()];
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
					this[this.LliKRBSOr1.jOKbn51Pxi()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. No null-check method for this column exists in this
			/// class.
			/// </summary>
			public string LEGAL_LIABILITY
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.GHXbyPvWMu()];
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
					this[this.LliKRBSOr1.GHXbyPvWMu()] = value;
				}
			}

			public string SIGN
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.yoCbsmHXYI()];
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
					this[this.LliKRBSOr1.yoCbsmHXYI()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. Reading throws StrongTypingException when the cell is
			/// DBNull.
			/// </summary>
			public string MESS_ID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.eEHbO8CkDa()];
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
					this[this.LliKRBSOr1.eEHbO8CkDa()] = value;
				}
			}

			public string CERT_SEQ_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.nVrbz0isTA()];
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
					this[this.LliKRBSOr1.nVrbz0isTA()] = value;
				}
			}

			/// <summary>
			/// STATUS is free text here. Any allowed set of values is not enforced by this row.
			/// </summary>
			public string STATUS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.iMKKpTABU5()];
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
					this[this.LliKRBSOr1.iMKKpTABU5()] = value;
				}
			}

			/// <summary>
			/// The date is held as a string, so its format depends on whoever writes it.
			/// </summary>
			public string F_DATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.vUwKDbWF0s()];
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
					this[this.LliKRBSOr1.vUwKDbWF0s()] = value;
				}
			}

			/// <summary>
			/// Same pattern as TRADE_NAME. There is no IsTAX_NONull in this class, so a DBNull cell
			/// can only be caught through the exception.
			/// </summary>
			public string TAX_NO
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[this.LliKRBSOr1.vVgKZAnR8B()];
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
					this[this.LliKRBSOr1.vVgKZAnR8B()] = value;
				}
			}

			/// <summary>
			/// This pair covers a column that has no typed property in this class. The column is
			/// reached only through the same accessor used here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsPRE_ENTRY_IDNull()
			{
				// IsNull is true only for DBNull. An empty string reports as not null.
				return this.IsNull(this.LliKRBSOr1.xiGbDFy7N2());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetPRE_ENTRY_IDNull()
			{
				// After this write, reading the typed property for the column throws
				// StrongTypingException until a value is set again.
				this[this.LliKRBSOr1.xiGbDFy7N2()] = Convert.DBNull;
			}

			/// <summary>
			/// Checks the column that Set FILE_NAME Null clears. Keep both methods on the same
			/// accessor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFILE_NAMENull()
			{
				return this.IsNull(this.LliKRBSOr1.HkYbZ4qod1());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFILE_NAMENull()
			{
				this[this.LliKRBSOr1.HkYbZ4qod1()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID: both methods must target the same column.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsSEQ_NONull()
			{
				return this.IsNull(this.LliKRBSOr1.hXpbmGX8Fb());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetSEQ_NONull()
			{
				this[this.LliKRBSOr1.hXpbmGX8Fb()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsSDD_NONull()
			{
				return this.IsNull(this.LliKRBSOr1.PStbindHbD());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetSDD_NONull()
			{
				this[this.LliKRBSOr1.PStbindHbD()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsI_E_FLAGNull()
			{
				return this.IsNull(this.LliKRBSOr1.ctxbLvUinQ());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetI_E_FLAGNull()
			{
				this[this.LliKRBSOr1.ctxbLvUinQ()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsDECL_PORTNull()
			{
				return this.IsNull(this.LliKRBSOr1.ahBbjS9ti5());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetDECL_PORTNull()
			{
				this[this.LliKRBSOr1.ahBbjS9ti5()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsD_DATENull()
			{
				return this.IsNull(this.LliKRBSOr1.f05b7tvxGu());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetD_DATENull()
			{
				this[this.LliKRBSOr1.f05b7tvxGu()] = Convert.DBNull;
			}

			/// <summary>
			/// Same pairing rule as PRE_ENTRY_ID.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_CONull()
			{
				return this.IsNull(this.LliKRBSOr1.euJbBo5RMA());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_CONull()
			{
				this[this.LliKRBSOr1.euJbBo5RMA()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the TRADE_NAME getter, which throws on exactly the cases where this returns
			/// true.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_NAMENull()
			{
				return this.IsNull(this.LliKRBSOr1.T3FbTrf0aT());
			}

			/// <summary>
			/// Clearing writes DBNull rather than null or an empty string, so IsTRADE_NAMENull
			/// returns true afterwards.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_NAMENull()
			{
				this[this.LliKRBSOr1.T3FbTrf0aT()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the IN_RATIO getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsIN_RATIONull()
			{
				return this.IsNull(this.LliKRBSOr1.SOibNYvxOi());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetIN_RATIONull()
			{
				this[this.LliKRBSOr1.SOibNYvxOi()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the TRADE_MODE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_MODENull()
			{
				return this.IsNull(this.LliKRBSOr1.Carb6kpHUZ());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_MODENull()
			{
				this[this.LliKRBSOr1.Carb6kpHUZ()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the CUT_MODE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsCUT_MODENull()
			{
				return this.IsNull(this.LliKRBSOr1.zYebVWu6Va());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetCUT_MODENull()
			{
				this[this.LliKRBSOr1.zYebVWu6Va()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the TRANS_MODE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRANS_MODENull()
			{
				return this.IsNull(this.LliKRBSOr1.BnPbqK0uiI());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRANS_MODENull()
			{
				this[this.LliKRBSOr1.BnPbqK0uiI()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the FEE_MARK getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_MARKNull()
			{
				return this.IsNull(this.LliKRBSOr1.XSIbJuQIMe());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_MARKNull()
			{
				this[this.LliKRBSOr1.XSIbJuQIMe()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the FEE_CURR getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_CURRNull()
			{
				return this.IsNull(this.LliKRBSOr1.wrabtWO9nV());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_CURRNull()
			{
				this[this.LliKRBSOr1.wrabtWO9nV()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the FEE_RATE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFEE_RATENull()
			{
				return this.IsNull(this.LliKRBSOr1.FxebW4JDNy());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFEE_RATENull()
			{
				this[this.LliKRBSOr1.FxebW4JDNy()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the INSUR_MARK getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_MARKNull()
			{
				return this.IsNull(this.LliKRBSOr1.jvhbSsZJAm());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_MARKNull()
			{
				this[this.LliKRBSOr1.jvhbSsZJAm()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the INSUR_CURR getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_CURRNull()
			{
				return this.IsNull(this.LliKRBSOr1.eQvbbKdCkC());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_CURRNull()
			{
				this[this.LliKRBSOr1.eQvbbKdCkC()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the INSUR_RATE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsINSUR_RATENull()
			{
				return this.IsNull(this.LliKRBSOr1.gwRbYU5xGR());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetINSUR_RATENull()
			{
				this[this.LliKRBSOr1.gwRbYU5xGR()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the OTHER_MARK getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_MARKNull()
			{
				return this.IsNull(this.LliKRBSOr1.Dewbo3Wlpp());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_MARKNull()
			{
				this[this.LliKRBSOr1.Dewbo3Wlpp()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the OTHER_CURR getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_CURRNull()
			{
				return this.IsNull(this.LliKRBSOr1.GaCb25lu81());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_CURRNull()
			{
				this[this.LliKRBSOr1.GaCb25lu81()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the OTHER_RATE getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOTHER_RATENull()
			{
				return this.IsNull(this.LliKRBSOr1.jZIb4wg0YG());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOTHER_RATENull()
			{
				this[this.LliKRBSOr1.jZIb4wg0YG()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the MANUAL_NO getter.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsMANUAL_NONull()
			{
				return this.IsNull(this.LliKRBSOr1.amcbfS6KIV());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetMANUAL_NONull()
			{
				this[this.LliKRBSOr1.amcbfS6KIV()] = Convert.DBNull;
			}

			/// <summary>
			/// Guards the TRADE_CO_SCC getter. Clearing it with the method below makes that getter
			/// throw until a value is assigned again.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsTRADE_CO_SCCNull()
			{
				return this.IsNull(this.LliKRBSOr1.j9jb8MPPkI());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetTRADE_CO_SCCNull()
			{
				this[this.LliKRBSOr1.j9jb8MPPkI()] = Convert.DBNull;
			}
		}
	}
}
