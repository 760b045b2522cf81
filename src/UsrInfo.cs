/*
 * Defines a strongly typed DataSet with one table, UserInfo, which has string columns Remark and
 * User_Name and an auto-incrementing integer key ObjectID, together with the matching typed row
 * and row-event classes. On normal construction InitClass builds the schema. When reading
 * serialized data or XML, the content is first loaded into a scratch DataSet, an empty typed table
 * of the same name is added, and the content is merged into it. The dataset and table cache
 * references to their table and columns, so InitVars must run after every clone, deserialization
 * or table removal to rebind them by name. Row events raised by DataTable are forwarded to typed
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class UsrInfo : DataSet
    {
        /// <summary>
        /// Cached typed table; null after the UserInfo table is removed or when loaded data has no
        /// table of that name.
        /// </summary>
        private UserInfoDataTable tableUserInfo;
        /// <summary>
        /// Builds the default schema first, then watches the table and relation collections so that
        /// a removal rebinds the cached table field.
        /// </summary>
        public UsrInfo()
        {
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }
        /// <summary>
        /// System.Runtime.Serialization feature
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected UsrInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The stored schema is parsed into a scratch DataSet before any data is read, so the
            // typed table exists when rows arrive; without a schema the defaults from InitClass
            // are used.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null))
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["UserInfo"] != null))
                {
                    // The table-copy constructor creates no columns: Merge below adds them from
                    // the scratch table, and InitVars then binds the column fields, so these steps
                    // must stay in this order.
                    base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                // Dataset-level settings come from the stored schema, replacing the defaults
                // InitClass would set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add brings over the columns and any other tables as plain
                // DataTables; preserveChanges false lets incoming values overwrite current ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.InitClass();
            }
            // Row data is read only after the schema is in place.
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Hidden from the property grid; the designer serializes the table's contents rather than
        /// the property itself.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserInfoDataTable UserInfo
        {
            get
            {
                return this.tableUserInfo;
            }
        }

        /// <summary>
        /// Cloning produces new table objects, so InitVars rebinds the cached table and column
        /// fields to the copy by name.
        /// </summary>
        public override DataSet Clone()
        {
            UsrInfo cln = ((UsrInfo)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Tables and relations are left out of designer serialization because the constructors
        /// rebuild them.
        /// </summary>
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Reset drops the current tables first, so reading replaces the existing content rather
        /// than adding to it; if the XML has no UserInfo table, tableUserInfo is null after
        /// InitVars.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            this.Reset();
            DataSet ds = new DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["UserInfo"] != null))
            {
                base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            // The stream is rewound after writing because XmlSchema.Read would otherwise start at
            // its end and find nothing; a null encoding gives UTF-8.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Rebinds by table name; when no UserInfo table exists the field becomes null and the
        /// column fields keep their old values.
        /// </summary>
        internal void InitVars()
        {
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables["UserInfo"]));
            if ((this.tableUserInfo != null))
            {
                this.tableUserInfo.InitVars();
            }
        }
        /// <summary>
        /// Default schema: zh-CN culture for string comparison and sorting, case-insensitive
        /// compares, and enforced constraints, so a duplicate ObjectID throws when the row is
        /// added.
        /// </summary>
        private void InitClass()
        {
            this.DataSetName = "UsrInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UsrInfo.xsd";
            this.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tableUserInfo = new UserInfoDataTable();
            base.Tables.Add(this.tableUserInfo);
        }
        /// <summary>
        /// Keeps the designer from serializing the UserInfo property separately.
        /// </summary>
        private bool ShouldSerializeUserInfo()
        {
            return false;
        }

        /// <summary>
        /// Only Remove actions rebind; adding a table named UserInfo later does not update
        /// tableUserInfo.
        /// </summary>
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature shared by the four typed row events of UserInfoDataTable.
        /// </summary>
        public delegate void UserInfoRowChangeEventHandler(object sender, UserInfoRowChangeEvent e);
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class UserInfoDataTable : DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Column references set by InitClass or InitVars; null until one of them runs.
            /// </summary>
            private DataColumn columnRemark;
            private DataColumn columnUser_Name;
            private DataColumn columnObjectID;
            /// <summary>
            /// Backing delegates for the typed events; each stays null until a handler is added.
            /// </summary>
            private UserInfoRowChangeEventHandler userInfoRowChangedHandler;
            private UserInfoRowChangeEventHandler userInfoRowChangingHandler;
            private UserInfoRowChangeEventHandler userInfoRowDeletedHandler;
            private UserInfoRowChangeEventHandler userInfoRowDeletingHandler;

            /// <summary>
            /// BeginInit and EndInit bracket the column and constraint setup done in InitClass.
            /// </summary>
            public UserInfoDataTable()
            {
                this.TableName = "UserInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the settings that differ from the source's DataSet, so the new table
            /// otherwise inherits them from the dataset it joins; no columns or rows are copied,
            /// and table.DataSet must not be null.
            /// </summary>
            internal UserInfoDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Internal accessors used by UserInfoRow; each returns the field cached by InitClass
            /// or InitVars.
            /// </summary>
            internal DataColumn RemarkColumn
            {
                get
                {
                    return this.columnRemark;
                }
            }

            internal DataColumn User_NameColumn
            {
                get
                {
                    return this.columnUser_Name;
                }
            }

            internal DataColumn ObjectIDColumn
            {
                get
                {
                    return this.columnObjectID;
                }
            }

            /// <summary>
            /// Add and remove combine or strip the backing delegate; removing a handler that was
            /// never added leaves the list unchanged.
            /// </summary>
            public event UserInfoRowChangeEventHandler UserInfoRowChanged
            {
                add
                {
                    this.userInfoRowChangedHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.userInfoRowChangedHandler, value)));
                }
                remove
                {
                    this.userInfoRowChangedHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.userInfoRowChangedHandler, value)));
                }
            }

            public event UserInfoRowChangeEventHandler UserInfoRowChanging
            {
                add
                {
                    this.userInfoRowChangingHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.userInfoRowChangingHandler, value)));
                }
                remove
                {
                    this.userInfoRowChangingHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.userInfoRowChangingHandler, value)));
                }
            }

            public event UserInfoRowChangeEventHandler UserInfoRowDeleted
            {
                add
                {
                    this.userInfoRowDeletedHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.userInfoRowDeletedHandler, value)));
                }
                remove
                {
                    this.userInfoRowDeletedHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.userInfoRowDeletedHandler, value)));
                }
            }

            public event UserInfoRowChangeEventHandler UserInfoRowDeleting
            {
                add
                {
                    this.userInfoRowDeletingHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.userInfoRowDeletingHandler, value)));
                }
                remove
                {
                    this.userInfoRowDeletingHandler = ((UserInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.userInfoRowDeletingHandler, value)));
                }
            }

            /// <summary>
            /// Adds a UserInfoRow to the UserInfoDataTable
            /// </summary>
            /// <param name="row">Specifies a UserInfoRow instance</param>
            public void AddUserInfoRow(UserInfoRow row)
            {
                // The row must come from this table, for example from NewUserInfoRow, and must not
                // already belong to a table.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Adds a UserInfoRow to the UserInfoDataTable
            /// </summary>
            /// <param name="Remark">
            ///准入权限
            /// </param> 
            /// <param name="User_Name">
            ///用户名称
            /// </param> 
            public UserInfoRow AddUserInfoRow(string Remark, string User_Name)
            {
                // The array follows the column order Remark, User_Name, ObjectID. Null for
                // ObjectID keeps the auto-increment value NewRow assigned, so with the default
                // seed 0 and step 1 the first three rows get 0, 1 and 2.
                UserInfoRow rowUserInfoRow = ((UserInfoRow)(this.NewRow()));
                rowUserInfoRow.ItemArray = new object[] {
                        Remark,
                        User_Name,
                        null};
                this.Rows.Add(rowUserInfoRow);
                return rowUserInfoRow;
            }

            /// <summary>
            /// Find a UserInfoRow in the UserInfoDataTable
            /// </summary>
            /// <param name="ObjectID">Specifies the key1 value</param>
            public UserInfoRow FindByObjectID(int ObjectID)
            {
                // Constraint1 makes ObjectID the primary key, so Rows.Find looks the value up by
                // key; the result is null when no row matches.
                return ((UserInfoRow)(this.Rows.Find(new object[] {
                            ObjectID})));
            }

            /// <summary>
            /// Yields the rows as untyped objects; callers cast each one to UserInfoRow.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the copy is a
            /// UserInfoDataTable whose column fields must be rebound by name.
            /// </summary>
            public override DataTable Clone()
            {
                UserInfoDataTable cln = ((UserInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new UserInfoDataTable();
            }

            /// <summary>
            /// Looks the columns up by name; a missing column leaves its field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnRemark = base.Columns["Remark"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnObjectID = base.Columns["ObjectID"];
            }
            /// <summary>
            /// This column order fixes the ItemArray order used by AddUserInfoRow; passing true to
            /// Constraint1 makes ObjectID the primary key that FindByObjectID relies on.
            /// </summary>
            private void InitClass()
            {
                this.columnRemark = new DataColumn("Remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnUser_Name = new DataColumn("User_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnObjectID = new DataColumn("ObjectID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnObjectID}, true));
                // Auto-increment plus no nulls means each new row gets an ObjectID without the
                // caller supplying one.
                this.columnObjectID.AutoIncrement = true;
                this.columnObjectID.AllowDBNull = false;
                this.columnObjectID.Unique = true;
            }

            public UserInfoRow NewUserInfoRow()
            {
                return ((UserInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row this table creates a UserInfoRow, which the casts in the indexer,
            /// the events and NewUserInfoRow depend on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserInfoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(UserInfoRow);
            }

            /// <summary>
            /// The base call raises the standard RowChanged event first; the typed handler then
            /// receives the same row and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.userInfoRowChangedHandler != null))
                {
                    this.userInfoRowChangedHandler(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order before a change; an exception thrown by either handler propagates to the
            /// code making the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.userInfoRowChangingHandler != null))
                {
                    this.userInfoRowChangingHandler(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.userInfoRowDeletedHandler != null))
                {
                    this.userInfoRowDeletedHandler(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.userInfoRowDeletingHandler != null))
                {
                    this.userInfoRowDeletingHandler(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted, so the removal
            /// is not kept as a pending change.
            /// </summary>
            public void RemoveUserInfoRow(UserInfoRow row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class UserInfoRow : DataRow
        {
            /// <summary>
            /// The owning table is cached at construction so the accessors can reach its column
            /// fields.
            /// </summary>
            private UserInfoDataTable tableUserInfo;
            internal UserInfoRow(DataRowBuilder rb) :
                    base(rb)
            {
                this.tableUserInfo = ((UserInfoDataTable)(this.Table));
            }
            /// <summary>
            ///准入权限
            /// </summary>
            public string Remark
            {
                get
                {
                    // A DBNull value fails the string cast, and the InvalidCastException is
                    // rethrown as StrongTypingException, so call IsRemarkNull before reading.
                    try
                    {
                        return ((string)(this[this.tableUserInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Column \'Remark\' does not allow nulls.", e);
                    }
                }
                set
                {
                    this[this.tableUserInfo.RemarkColumn] = value;
                }
            }
            /// <summary>
            ///用户名称
            /// </summary>
            public string User_Name
            {
                get
                {
                    // Same DBNull handling as Remark; check with IsUser_NameNull first.
                    try
                    {
                        return ((string)(this[this.tableUserInfo.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Column \'User_Name\' does not allow nulls.", e);
                    }
                }
                set
                {
                    this[this.tableUserInfo.User_NameColumn] = value;
                }
            }

            /// <summary>
            /// No null check is offered because ObjectID disallows DBNull; assigning a value that
            /// another row already holds breaks Constraint1 and throws.
            /// </summary>
            public int ObjectID
            {
                get
                {
                    return ((int)(this[this.tableUserInfo.ObjectIDColumn]));
                }
                set
                {
                    this[this.tableUserInfo.ObjectIDColumn] = value;
                }
            }

            /// <summary>
            /// True exactly when the Remark getter would throw.
            /// </summary>
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableUserInfo.RemarkColumn);
            }

            /// <summary>
            /// Stores DBNull; reading Remark then throws until a string is assigned.
            /// </summary>
            public void SetRemarkNull()
            {
                this[this.tableUserInfo.RemarkColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_NameNull()
            {
                return this.IsNull(this.tableUserInfo.User_NameColumn);
            }

            public void SetUser_NameNull()
            {
                this[this.tableUserInfo.User_NameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        /// Row event argument class
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class UserInfoRowChangeEvent : global::System.EventArgs
        {

            /// <summary>
            /// Row and action are fixed at construction and exposed read-only.
            /// </summary>
            private UserInfoRow eventRow;

            private DataRowAction eventAction;

            public UserInfoRowChangeEvent(UserInfoRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserInfoRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
