#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CIC_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                // The base call comes first, so handlers of the plain RowDeleted event run before
                // CIC_DataRowDeleted. The row has already been deleted, so its current values can
                // no longer be read through the typed properties.
                base.OnRowDeleted(e);
                // An event with no subscribers is null, so raising it without this check would
                // throw NullReferenceException on every delete.
                if ((this.CIC_DataRowDeleted != null))
                {
                    // The cast holds only while every row in this table is a CIC_DataRow. A row of
                    // any other type would make this line throw InvalidCastException inside the
                    // delete.
                    this.CIC_DataRowDeleted(this, new CIC_DataRowChangeEvent(((CIC_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                // Handlers run while the row is still readable. An exception thrown by one of them
                // propagates out of the delete before the row changes state.
                base.OnRowDeleting(e);
                if ((this.CIC_DataRowDeleting != null))
                {
                    this.CIC_DataRowDeleting(this, new CIC_DataRowChangeEvent(((CIC_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveCIC_DataRow(CIC_DataRow row)
            {
                // Rows.Remove deletes the row and accepts that change at once, so the row becomes
                // detached. No Deleted row is left behind for a later adapter update to send.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class CIC_DataRow : global::System.Data.DataRow
        {
            /// <summary>
            /// This is the table that created the row, set once in the constructor. All column
            /// accessors read their DataColumn objects through it.
            /// </summary>
            private CIC_DataDataTable tableCIC_Data;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CIC_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The row's Table is fixed by the builder when the row is created, so caching it
                // here once is enough for every accessor. The cast throws InvalidCastException if
                // this row type is built by any table other than CIC_DataDataTable.
                this.tableCIC_Data = ((CIC_DataDataTable)(this.Table));
            }

            /// <summary>
            /// Like every column property of this row, the getter can only return a string. A
            /// DBNull value fails the cast, and that failure is rethrown as StrongTypingException.
            /// Call IsOperTypeNull first when the column may be empty.
            /// </summary>
            public string OperType
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.OperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message text is in Chinese, while the CIC_Result row messages are in
                        // English, so code that matches on message text has to handle both forms.
                        throw new global::System.Data.StrongTypingException("列“OperType”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Each assignment through the indexer raises the row's changing and changed
                    // events separately, unless the caller wraps several assignments in BeginEdit
                    // and EndEdit.
                    this[this.tableCIC_Data.OperTypeColumn] = value;
                }
            }
            
            public string ClientSeqNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.ClientSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“ClientSeqNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.ClientSeqNoColumn] = value;
                }
            }
            
            public string PreNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.PreNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“PreNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.PreNoColumn] = value;
                }
            }
            
            public string EntryId
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.EntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“EntryId”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.EntryIdColumn] = value;
                }
            }
            
            public string GNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.GNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“GNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.GNoColumn] = value;
                }
            }
            
            public string GSeqNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.GSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“GSeqNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.GSeqNoColumn] = value;
                }
            }
            
            public string Color
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“Color”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.ColorColumn] = value;
                }
            }
            
            public string CarCoverNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.CarCoverNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“CarCoverNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.CarCoverNoColumn] = value;
                }
            }
            
            public string EnergyType
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.EnergyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“EnergyType”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.EnergyTypeColumn] = value;
                }
            }
            
            public string EngineNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.EngineNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“EngineNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.EngineNoColumn] = value;
                }
            }
            
            public string QtyExhaust
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.QtyExhaustColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“QtyExhaust”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.QtyExhaustColumn] = value;
                }
            }
            
            public string ElecMotorNo
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.ElecMotorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“ElecMotorNo”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.ElecMotorNoColumn] = value;
                }
            }
            
            public string ElecMotorPower
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.ElecMotorPowerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“ElecMotorPower”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.ElecMotorPowerColumn] = value;
                }
            }
            
            public string ManufactureDate
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.ManufactureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“ManufactureDate”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.ManufactureDateColumn] = value;
                }
            }
            
            public string CarType
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“CarType”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.CarTypeColumn] = value;
                }
            }
            
            public string OwnerTel
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.OwnerTelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“OwnerTel”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.OwnerTelColumn] = value;
                }
            }
            
            public string OtherContactMode
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.OtherContactModeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“OtherContactMode”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.OtherContactModeColumn] = value;
                }
            }
            
            public string G_Name
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.G_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“G_Name”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.G_NameColumn] = value;
                }
            }
            
            public string G_Model
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.G_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“G_Model”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.G_ModelColumn] = value;
                }
            }
            
            public string status
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“status”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.statusColumn] = value;
                }
            }
            
            public string date_Result
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCIC_Data.date_ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("列“date_Result”中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableCIC_Data.date_ResultColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOperTypeNull()
            {
                // This is the only way to test the column without risking the
                // StrongTypingException that the OperType getter throws on DBNull.
                return this.IsNull(this.tableCIC_Data.OperTypeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOperTypeNull()
            {
                // Convert.DBNull is DBNull.Value. After this call the OperType getter throws until
                // a string is assigned again.
                this[this.tableCIC_Data.OperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsClientSeqNoNull()
            {
                return this.IsNull(this.tableCIC_Data.ClientSeqNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetClientSeqNoNull()
            {
                this[this.tableCIC_Data.ClientSeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPreNoNull()
            {
                return this.IsNull(this.tableCIC_Data.PreNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPreNoNull()
            {
                this[this.tableCIC_Data.PreNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIdNull()
            {
                return this.IsNull(this.tableCIC_Data.EntryIdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIdNull()
            {
                this[this.tableCIC_Data.EntryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGNoNull()
            {
                return this.IsNull(this.tableCIC_Data.GNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGNoNull()
            {
                this[this.tableCIC_Data.GNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGSeqNoNull()
            {
                return this.IsNull(this.tableCIC_Data.GSeqNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGSeqNoNull()
            {
                this[this.tableCIC_Data.GSeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsColorNull()
            {
                return this.IsNull(this.tableCIC_Data.ColorColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetColorNull()
            {
                this[this.tableCIC_Data.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCarCoverNoNull()
            {
                return this.IsNull(this.tableCIC_Data.CarCoverNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCarCoverNoNull()
            {
                this[this.tableCIC_Data.CarCoverNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEnergyTypeNull()
            {
                return this.IsNull(this.tableCIC_Data.EnergyTypeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEnergyTypeNull()
            {
                this[this.tableCIC_Data.EnergyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEngineNoNull()
            {
                return this.IsNull(this.tableCIC_Data.EngineNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEngineNoNull()
            {
                this[this.tableCIC_Data.EngineNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsQtyExhaustNull()
            {
                return this.IsNull(this.tableCIC_Data.QtyExhaustColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetQtyExhaustNull()
            {
                this[this.tableCIC_Data.QtyExhaustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsElecMotorNoNull()
            {
                return this.IsNull(this.tableCIC_Data.ElecMotorNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetElecMotorNoNull()
            {
                this[this.tableCIC_Data.ElecMotorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsElecMotorPowerNull()
            {
                return this.IsNull(this.tableCIC_Data.ElecMotorPowerColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetElecMotorPowerNull()
            {
                this[this.tableCIC_Data.ElecMotorPowerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsManufactureDateNull()
            {
                return this.IsNull(this.tableCIC_Data.ManufactureDateColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetManufactureDateNull()
            {
                this[this.tableCIC_Data.ManufactureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCarTypeNull()
            {
                return this.IsNull(this.tableCIC_Data.CarTypeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCarTypeNull()
            {
                this[this.tableCIC_Data.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOwnerTelNull()
            {
                return this.IsNull(this.tableCIC_Data.OwnerTelColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOwnerTelNull()
            {
                this[this.tableCIC_Data.OwnerTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherContactModeNull()
            {
                return this.IsNull(this.tableCIC_Data.OtherContactModeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherContactModeNull()
            {
                this[this.tableCIC_Data.OtherContactModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NameNull()
            {
                return this.IsNull(this.tableCIC_Data.G_NameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NameNull()
            {
                this[this.tableCIC_Data.G_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_ModelNull()
            {
                return this.IsNull(this.tableCIC_Data.G_ModelColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_ModelNull()
            {
                this[this.tableCIC_Data.G_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstatusNull()
            {
                return this.IsNull(this.tableCIC_Data.statusColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstatusNull()
            {
                this[this.tableCIC_Data.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdate_ResultNull()
            {
                return this.IsNull(this.tableCIC_Data.date_ResultColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdate_ResultNull()
            {
                this[this.tableCIC_Data.date_ResultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class CIC_DataRowChangeEvent : global::System.EventArgs
        {
            private CIC_DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CIC_DataRowChangeEvent(CIC_DataRow row, global::System.Data.DataRowAction action)
            {
                // The row is stored as passed in, with no null check. The event overrides of the
                // table always pass the row from the base event arguments.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// This is the same row object that the table holds, not a copy, so changes made
            /// through it affect the table.
            /// </summary>
            public CIC_DataRow Row
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// This tells handlers which operation raised the event, such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            public global::System.Data.DataRowAction Action
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class CIC_ResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            /// <summary>
            /// This field and the six below are set by InitClass on construction and set again by
            /// InitVars after a clone. The internal column properties return them without any
            /// check.
            /// </summary>
            private global::System.Data.DataColumn columnxmlstr;

            private global::System.Data.DataColumn columnsequence;

            private global::System.Data.DataColumn columnErrorMsg;

            private global::System.Data.DataColumn columnheader;

            private global::System.Data.DataColumn columnrepList;

            private global::System.Data.DataColumn columnsignFlag;

            private global::System.Data.DataColumn columnperformerCategory;

            public event CIC_ResultRowChangeEventHandler CIC_ResultRowChanging;

            public event CIC_ResultRowChangeEventHandler CIC_ResultRowChanged;

            public event CIC_ResultRowChangeEventHandler CIC_ResultRowDeleting;

            public event CIC_ResultRowChangeEventHandler CIC_ResultRowDeleted;

            /// <summary>
            /// Browsable(false) keeps the property out of design-time property grids. The value
            /// always equals Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn xmlstrColumn
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.columnxmlstr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultDataTable() {
                // The name is set before the columns are added. The getter messages of
                // CIC_ResultRow also name the table CIC_Result, so a rename here leaves those
                // messages behind.
                this.TableName = "CIC_Result";
                // BeginInit and EndInit bracket the column setup, so the table is marked as
                // initializing while InitClass adds its columns and finishes its setup once in
                // EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIC_ResultDataTable(global::System.Data.DataTable table) {
                // This constructor adds no columns, so the column fields stay null until InitVars
                // binds them to columns that already exist on the table.
                this.TableName = table.TableName;
                // Each of these three settings is copied only when it differs from the DataSet's
                // own value. Otherwise the new table keeps inheriting that setting from whatever
                // DataSet it joins. table.DataSet must not be null here, or this line throws
                // NullReferenceException, so only a table that already belongs to a DataSet can be
                // passed in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, not by reference,
                // so two separate CultureInfo objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because a DataSet has no
                // table-level value for them to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn sequenceColumn {
                get {
                    return this.columnsequence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ErrorMsgColumn {
                get {
                    return this.columnErrorMsg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn headerColumn {
                get {
                    return this.columnheader;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn repListColumn {
                get {
                    return this.columnrepList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn signFlagColumn {
                get {
                    return this.columnsignFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn performerCategoryColumn {
                get {
                    return this.columnperformerCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultRow this[int index] {
                get {
                    // An index outside 0 to Count - 1 throws IndexOutOfRangeException from the row
                    // collection.
                    return ((CIC_ResultRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCIC_ResultRow(CIC_ResultRow row) {
                // The row must be detached and created by this table, for example through
                // NewCIC_ResultRow. Adding a row that already belongs to a table throws
                // ArgumentException.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultRow AddCIC_ResultRow(string xmlstr, string sequence, string ErrorMsg, string header, string repList, string signFlag, string performerCategory) {
                // NewRow goes through NewRowFromBuilder, so the cast always holds. The new row
                // stays detached until the Add below.
                CIC_ResultRow rowCIC_ResultRow = ((CIC_ResultRow)(this.NewRow()));
                // The order here is xmlstr, sequence, ErrorMsg, header, repList, signFlag,
                // performerCategory. It must match the column order in InitClass, or values land
                // in the wrong columns without any error, since every column is a string.
                object[] columnValuesArray = new object[] {
                        xmlstr,
                        sequence,
                        ErrorMsg,
                        header,
                        repList,
                        signFlag,
                        performerCategory};
                // The values are assigned by position, so the array must follow the column order
                // set up in InitClass. A null argument is skipped by the ItemArray setter, which
                // leaves that column at its default, DBNull. An array longer than the column count
                // throws ArgumentException.
                rowCIC_ResultRow.ItemArray = columnValuesArray;
                // The row is added only after all seven values are in place, so handlers of the
                // add see a complete row rather than a row of DBNulls.
                this.Rows.Add(rowCIC_ResultRow);
                return rowCIC_ResultRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Items come back typed as object, but each one is a CIC_ResultRow, because of
                // NewRowFromBuilder.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance and then rebuilds its column
                // set, so the column fields set up by the constructor may no longer point at the
                // clone's own columns. InitVars looks each one up again by name; without it, the
                // clone's typed accessors would read the wrong columns.
                CIC_ResultDataTable cln = ((CIC_ResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone and Copy create their result through this method. Returning the
                // typed table keeps the cast in Clone valid; a plain DataTable here would make
                // that cast throw InvalidCastException.
                return new CIC_ResultDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is found by column name, and these strings must match the names used
                // in InitClass. The string indexer of the column collection returns null for an
                // unknown name, so a renamed or missing column leaves its field null, and the
                // accessor for that column fails on first use.
                this.columnxmlstr = base.Columns["xmlstr"];
                this.columnsequence = base.Columns["sequence"];
                this.columnErrorMsg = base.Columns["ErrorMsg"];
                this.columnheader = base.Columns["header"];
                this.columnrepList = base.Columns["repList"];
                this.columnsignFlag = base.Columns["signFlag"];
                this.columnperformerCategory = base.Columns["performerCategory"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is a string with no expression, so each one allows DBNull by
                // default, which is why every column has an Is...Null and a Set...Null pair.
                // Element mapping writes each value as a child element when the table is
                // serialized to XML. The names given here are the ones InitVars looks up.
                this.columnxmlstr = new global::System.Data.DataColumn("xmlstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlstr);
                this.columnsequence = new global::System.Data.DataColumn("sequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsequence);
                this.columnErrorMsg = new global::System.Data.DataColumn("ErrorMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMsg);
                this.columnheader = new global::System.Data.DataColumn("header", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader);
                this.columnrepList = new global::System.Data.DataColumn("repList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrepList);
                this.columnsignFlag = new global::System.Data.DataColumn("signFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsignFlag);
                this.columnperformerCategory = new global::System.Data.DataColumn("performerCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperformerCategory);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultRow NewCIC_ResultRow() {
                // The returned row is detached. It is not part of Rows, and raises no table
                // events, until AddCIC_ResultRow is called with it.
                return ((CIC_ResultRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates passes through here, so every row it holds is a
                // CIC_ResultRow. That is what keeps the casts in the indexer, in NewCIC_ResultRow
                // and in the event overrides from throwing.
                return new CIC_ResultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This is the row type the base table uses when it builds arrays of its rows, so
                // those arrays hold CIC_ResultRow elements.
                return typeof(CIC_ResultRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so plain RowChanged handlers see the change before the
                // typed CIC_ResultRowChanged handlers.
                base.OnRowChanged(e);
                if ((this.CIC_ResultRowChanged != null)) {
                    this.CIC_ResultRowChanged(this, new CIC_ResultRowChangeEvent(((CIC_ResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a handler propagates out of the operation that triggered
                // the change, before the change is applied.
                base.OnRowChanging(e);
                if ((this.CIC_ResultRowChanging != null)) {
                    this.CIC_ResultRowChanging(this, new CIC_ResultRowChangeEvent(((CIC_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The base call runs first, so handlers of the plain RowDeleted event run before the
            /// typed CIC_ResultRowDeleted handlers. By now the row has been deleted, and its
            /// current values can no longer be read through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CIC_ResultRowDeleted != null)) {
                    this.CIC_ResultRowDeleted(this, new CIC_ResultRowChangeEvent(((CIC_ResultRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Handlers run while the row is still intact and readable. An exception thrown by a
            /// handler propagates out of the delete call before the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CIC_ResultRowDeleting != null)) {
                    this.CIC_ResultRowDeleting(this, new CIC_ResultRowChangeEvent(((CIC_ResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCIC_ResultRow(CIC_ResultRow row) {
                // Rows.Remove deletes the row and accepts that change at once, so the row becomes
                // detached. No Deleted row is left behind for a later adapter update to send. Use
                // the row's own Delete method when the deletion has to be kept as a pending
                // change.
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class CIC_ResultRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the table that created the row. It is cached once because a row never moves
            /// to another table.
            /// </summary>
            private CIC_ResultDataTable tableCIC_Result;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIC_ResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on NewRowFromBuilder of CIC_ResultDataTable being the only path
                // that builds this row type. The cached table supplies the column objects used by
                // every accessor below.
                this.tableCIC_Result = ((CIC_ResultDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xmlstr {
                get {
                    try {
                        // A DBNull in the column fails this cast with InvalidCastException, which
                        // is rethrown below with the column and table named. Callers must check
                        // IsxmlstrNull first when the value may be missing.
                        return ((string)(this[this.tableCIC_Result.xmlstrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xmlstr\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.xmlstrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sequence {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.sequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sequence\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.sequenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorMsg {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.ErrorMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorMsg\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.ErrorMsgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.headerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.headerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string repList {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.repListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'repList\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.repListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string signFlag {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.signFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'signFlag\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.signFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string performerCategory {
                get {
                    try {
                        return ((string)(this[this.tableCIC_Result.performerCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'performerCategory\' in table \'CIC_Result\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIC_Result.performerCategoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmlstrNull() {
                // This returns true only for DBNull. An empty string counts as a value.
                return this.IsNull(this.tableCIC_Result.xmlstrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmlstrNull() {
                // After this call the xmlstr getter throws StrongTypingException until a string is
                // assigned again.
                this[this.tableCIC_Result.xmlstrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssequenceNull() {
                return this.IsNull(this.tableCIC_Result.sequenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsequenceNull() {
                this[this.tableCIC_Result.sequenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorMsgNull() {
                return this.IsNull(this.tableCIC_Result.ErrorMsgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorMsgNull() {
                this[this.tableCIC_Result.ErrorMsgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheaderNull() {
                return this.IsNull(this.tableCIC_Result.headerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheaderNull() {
                this[this.tableCIC_Result.headerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrepListNull() {
                return this.IsNull(this.tableCIC_Result.repListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrepListNull() {
                this[this.tableCIC_Result.repListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssignFlagNull() {
                return this.IsNull(this.tableCIC_Result.signFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsignFlagNull() {
                this[this.tableCIC_Result.signFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperformerCategoryNull() {
                return this.IsNull(this.tableCIC_Result.performerCategoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperformerCategoryNull() {
                this[this.tableCIC_Result.performerCategoryColumn] = global::System.Convert.DBNull;
            }

        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class CIC_ResultRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are fixed at construction. The class exposes only getters, so
            /// handlers cannot swap the row they were given.
            /// </summary>
            private CIC_ResultRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultRowChangeEvent(CIC_ResultRow row, global::System.Data.DataRowAction action) {
                // The row is stored as passed in, with no null check.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_ResultRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // This is the DataRowAction copied from the base event arguments.
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
