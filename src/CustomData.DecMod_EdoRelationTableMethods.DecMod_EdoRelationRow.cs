using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
	public partial class CustomData : DataSet
	{
		public partial class DecMod_EdoRelationDataTable : DataTable, System.Collections.IEnumerable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void InitClass()
			{
				// Columns are added in a fixed order, and that order becomes their ordinal
				// positions. Code that reads rows by index, or XML written element by element,
				// depends on it, so insert new columns at the end. Every column holds text,
				// including the time and size fields, and no conversion is done here.
				columnObjectID = new DataColumn(EncodedStrings.Table.Get(60078), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnObjectID);
				columnENTRY_ID = new DataColumn(EncodedStrings.Table.Get(60098), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnENTRY_ID);
				columnFILE_NAME = new DataColumn(EncodedStrings.Table.Get(60118), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFILE_NAME);
				columnFILE_TYPE = new DataColumn(EncodedStrings.Table.Get(60140), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFILE_TYPE);
				columnOPNOTE = new DataColumn(EncodedStrings.Table.Get(60162), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnOPNOTE);
				columnFORMAT_TYPE = new DataColumn(EncodedStrings.Table.Get(60178), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFORMAT_TYPE);
				columnEDOCCOPID = new DataColumn(EncodedStrings.Table.Get(60204), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnEDOCCOPID);
				columnEDOCOWNERCODE = new DataColumn(EncodedStrings.Table.Get(60226), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnEDOCOWNERCODE);
				columnEDOCOWNERNAME = new DataColumn(EncodedStrings.Table.Get(60256), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnEDOCOWNERNAME);
				columnSIGNUNIT = new DataColumn(EncodedStrings.Table.Get(60286), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSIGNUNIT);
				columnSIGNTIME = new DataColumn(EncodedStrings.Table.Get(60306), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSIGNTIME);
				columnEDOCSIZE = new DataColumn(EncodedStrings.Table.Get(60326), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnEDOCSIZE);
				columnBIZ_TYPE = new DataColumn(EncodedStrings.Table.Get(60346), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnBIZ_TYPE);
				columnTRADE_CODE = new DataColumn(EncodedStrings.Table.Get(60366), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnTRADE_CODE);
				columnGROUP_ID = new DataColumn(EncodedStrings.Table.Get(60390), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnGROUP_ID);
				columnTRADE_FILE_NAME = new DataColumn(EncodedStrings.Table.Get(60410), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnTRADE_FILE_NAME);
				columnDECL_TYPE = new DataColumn(EncodedStrings.Table.Get(60444), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDECL_TYPE);
				columnDECL_CODE = new DataColumn(EncodedStrings.Table.Get(60466), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDECL_CODE);
				columnDECL_NAME = new DataColumn(EncodedStrings.Table.Get(60488), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDECL_NAME);
				columnFILE_DIGEST = new DataColumn(EncodedStrings.Table.Get(60510), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFILE_DIGEST);
				columnSIGN_CERT = new DataColumn(EncodedStrings.Table.Get(60536), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSIGN_CERT);
				columnFILE_SIGN = new DataColumn(EncodedStrings.Table.Get(60558), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFILE_SIGN);
				columnDATA_STATUS = new DataColumn(EncodedStrings.Table.Get(60580), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDATA_STATUS);
				columnCREATE_TIME = new DataColumn(EncodedStrings.Table.Get(60606), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCREATE_TIME);
				// ObjectID must be present and distinct in every row. Adding a row with a null or
				// repeated ObjectID throws while the DataSet enforces constraints. It is
				// deliberately not a primary key, so Rows.Find cannot look rows up by it.
				Constraints.Add(new UniqueConstraint(EncodedStrings.Table.Get(60632), new DataColumn[1]
				{
					columnObjectID
				}, isPrimaryKey: false));
				// These two lines and the constraint above must describe the same rule. Removing
				// the constraint while keeping Unique = true would still create an unnamed one, so
				// lookups of the constraint by name would then fail.
				columnObjectID.AllowDBNull = false;
				columnObjectID.Unique = true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DecMod_EdoRelationRow NewDecMod_EdoRelationRow()
			{
				// The returned row is detached and every column is DBNull. It joins the table only
				// through Rows.Add, and that is when the ObjectID rules are checked.
				return (DecMod_EdoRelationRow)NewRow();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// The table relies on this to build its rows. The casts in the On... overrides and
				// in the row's constructor hold only because every row is created here.
				return new DecMod_EdoRelationRow(builder);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override Type GetRowType()
			{
				// This must name the same class that NewRowFromBuilder creates. DataTable uses it
				// to allocate typed row arrays, such as the result of Select.
				return typeof(DecMod_EdoRelationRow);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				// The base call runs first, so handlers attached to the plain DataTable events see
				// each change before handlers of the typed event.
				base.OnRowChanged(e);
				if (rowChangedHandler != null)
				{
					// The handler field is read and invoked without a local copy. Detaching a
					// handler on another thread between the check and the call could leave it
					// null.
					rowChangedHandler(this, new DecMod_EdoRelationRowChangeEvent((DecMod_EdoRelationRow)e.Row, e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null)
				{
					rowChangingHandler(this, new DecMod_EdoRelationRowChangeEvent((DecMod_EdoRelationRow)e.Row, e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null)
				{
					rowDeletedHandler(this, new DecMod_EdoRelationRowChangeEvent((DecMod_EdoRelationRow)e.Row, e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null)
				{
					rowDeletingHandler(this, new DecMod_EdoRelationRowChangeEvent((DecMod_EdoRelationRow)e.Row, e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void RemoveDecMod_EdoRelationRow(DecMod_EdoRelationRow row)
			{
				// Rows.Remove drops the row outright instead of marking it Deleted. A data adapter
				// will therefore never send a delete for it. Use row.Delete when the removal has
				// to reach storage.
				base.Rows.Remove(row);
			}
		}

		[DebuggerStepThrough]
		public partial class DecMod_EdoRelationRow : DataRow
		{
			private DecMod_EdoRelationDataTable tableDecMod_EdoRelation;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DecMod_EdoRelationRow(DataRowBuilder rb)
				: base(rb)
			{
				RuntimeSupport.Initializer.Initialize();
				// A row never moves to another table, so the typed table is cached once here and
				// every column lookup below goes through it. The cast succeeds only because this
				// table type is the one that builds these rows.
				tableDecMod_EdoRelation = (DecMod_EdoRelationDataTable)base.Table;
			}

			public string ObjectID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// There is no try/catch here, unlike the other getters. The column forbids
					// DBNull only once a row is in the table, so reading this on a new, not yet
					// added row throws a plain InvalidCastException rather than a
					// StrongTypingException.
					return (string)this[tableDecMod_EdoRelation.ObjectIDColumn];
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning a value equal to another row's ObjectID fails because of the
					// unique constraint set up in InitClass.
					this[tableDecMod_EdoRelation.ObjectIDColumn] = value;
				}
			}

			public string ENTRY_ID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						// A DBNull cell cannot be cast to string. That InvalidCastException is
						// rethrown below as StrongTypingException with the original as inner
						// exception. Test with IsNull on the column first when the value may be
						// absent.
						return (string)this[tableDecMod_EdoRelation.ENTRY_IDColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60664), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.ENTRY_IDColumn] = value;
				}
			}

			public string FILE_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.FILE_NAMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60704), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.FILE_NAMEColumn] = value;
				}
			}

			public string FILE_TYPE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.FILE_TYPEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60744), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.FILE_TYPEColumn] = value;
				}
			}

			public string OPNOTE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.OPNOTEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60784), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.OPNOTEColumn] = value;
				}
			}

			public string FORMAT_TYPE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.FORMAT_TYPEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60824), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.FORMAT_TYPEColumn] = value;
				}
			}

			public string EDOCCOPID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.EDOCCOPIDColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60864), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.EDOCCOPIDColumn] = value;
				}
			}

			public string EDOCOWNERCODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.EDOCOWNERCODEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60904), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.EDOCOWNERCODEColumn] = value;
				}
			}

			public string EDOCOWNERNAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.EDOCOWNERNAMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60944), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.EDOCOWNERNAMEColumn] = value;
				}
			}

			public string SIGNUNIT
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.SIGNUNITColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(60984), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.SIGNUNITColumn] = value;
				}
			}

			public string SIGNTIME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.SIGNTIMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61024), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.SIGNTIMEColumn] = value;
				}
			}

			public string EDOCSIZE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.EDOCSIZEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61064), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.EDOCSIZEColumn] = value;
				}
			}

			public string BIZ_TYPE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.BIZ_TYPEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61104), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.BIZ_TYPEColumn] = value;
				}
			}

			public string TRADE_CODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.TRADE_CODEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61144), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.TRADE_CODEColumn] = value;
				}
			}

			public string GROUP_ID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.GROUP_IDColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61184), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.GROUP_IDColumn] = value;
				}
			}

			public string TRADE_FILE_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.TRADE_FILE_NAMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61224), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.TRADE_FILE_NAMEColumn] = value;
				}
			}

			public string DECL_TYPE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.DECL_TYPEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61264), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.DECL_TYPEColumn] = value;
				}
			}

			public string DECL_CODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.DECL_CODEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61304), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.DECL_CODEColumn] = value;
				}
			}

			public string DECL_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.DECL_NAMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61344), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.DECL_NAMEColumn] = value;
				}
			}

			public string FILE_DIGEST
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.FILE_DIGESTColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61384), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.FILE_DIGESTColumn] = value;
				}
			}

			public string SIGN_CERT
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.SIGN_CERTColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61424), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.SIGN_CERTColumn] = value;
				}
			}

			public string FILE_SIGN
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.FILE_SIGNColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61464), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.FILE_SIGNColumn] = value;
				}
			}

			public string DATA_STATUS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.DATA_STATUSColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61504), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.DATA_STATUSColumn] = value;
				}
			}

			public string CREATE_TIME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return (string)this[tableDecMod_EdoRelation.CREATE_TIMEColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(EncodedStrings.Table.Get(61544), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[tableDecMod_EdoRelation.CREATE_TIMEColumn] = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsENTRY_IDNull()
			{
				// This is true both for a new row that was never assigned and after
				// SetENTRY_IDNull. In either case the ENTRY_ID getter throws.
				return IsNull(tableDecMod_EdoRelation.ENTRY_IDColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetENTRY_IDNull()
			{
				// The cell is set to Convert.DBNull, which is DBNull.Value and not a C# null.
				// IsENTRY_IDNull then reports true.
				this[tableDecMod_EdoRelation.ENTRY_IDColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFILE_NAMENull()
			{
				return IsNull(tableDecMod_EdoRelation.FILE_NAMEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFILE_NAMENull()
			{
				// After this, FILE_NAME throws StrongTypingException until a string is assigned
				// again.
				this[tableDecMod_EdoRelation.FILE_NAMEColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsFILE_TYPENull()
			{
				return IsNull(tableDecMod_EdoRelation.FILE_TYPEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetFILE_TYPENull()
			{
				// After this, FILE_TYPE throws StrongTypingException until a string is assigned
				// again.
				this[tableDecMod_EdoRelation.FILE_TYPEColumn] = Convert.DBNull;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsOPNOTENull()
			{
				return IsNull(tableDecMod_EdoRelation.OPNOTEColumn);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetOPNOTENull()
			{
				// After this, OPNOTE throws StrongTypingException until a string is assigned
				// again.
				this[tableDecMod_EdoRelation.OPNOTEColumn] = Convert.DBNull;
			}
		}
	}
}
