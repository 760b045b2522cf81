namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    
    
    public partial class CustomData : DataSet {
        
        public partial class DecMod_Head_CusDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn XrkS0HPCMO;
            private System.Data.DataColumn ko0SB6B6Dl;
            private System.Data.DataColumn Y0RSwcBS8w;
            private System.Data.DataColumn AeMSTgIN9G;
            private System.Data.DataColumn zFoSehPtrZ;
            private System.Data.DataColumn SwbSNIxH3c;
            private System.Data.DataColumn TDRSg0glfs;
            private System.Data.DataColumn Fv1S6cH5xs;
            private System.Data.DataColumn GJDSQvb3kI;
            private System.Data.DataColumn daoSVYLqvX;
            private System.Data.DataColumn MJNSxrs4y3;
            private System.Data.DataColumn fxjSqGCcZX;
            private System.Data.DataColumn uYvSEnAAaU;
            private System.Data.DataColumn SyCSJeXr1y;
            private System.Data.DataColumn Ap2SFCJyns;
            private System.Data.DataColumn o4QStW0xXM;
            private System.Data.DataColumn xAtSa0QcxC;
            private System.Data.DataColumn YHvSW4tRuo;

            private DecMod_Head_CusRowChangeEventHandler H5oSI4lbsd;
            private DecMod_Head_CusRowChangeEventHandler Tx9SSZx6kj;
            private DecMod_Head_CusRowChangeEventHandler KBPSdmwR4P;
            private DecMod_Head_CusRowChangeEventHandler l46SbinqwU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_Head_CusDataTable() {
                this.TableName = "DecMod_Head_Cus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_Head_CusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.Rows.Count;
                }
            }

            internal System.Data.DataColumn AffirmIdColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.XrkS0HPCMO;
                }
            }

            internal System.Data.DataColumn FormtypeCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.ko0SB6B6Dl;
                }
            }

            internal System.Data.DataColumn FormCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.Y0RSwcBS8w;
                }
            }

            internal System.Data.DataColumn AffirmDeptNameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.AeMSTgIN9G;
                }
            }

            internal System.Data.DataColumn AffirmOpCusCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.zFoSehPtrZ;
                }
            }

            internal System.Data.DataColumn AffirmOpNameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.SwbSNIxH3c;
                }
            }

            internal System.Data.DataColumn AffirmTeleColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.TDRSg0glfs;
                }
            }

            internal System.Data.DataColumn AffirmTimeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.Fv1S6cH5xs;
                }
            }

            internal System.Data.DataColumn EntryIdColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.GJDSQvb3kI;
                }
            }

            internal System.Data.DataColumn ReasonColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.daoSVYLqvX;
                }
            }

            internal System.Data.DataColumn Note_otherColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.MJNSxrs4y3;
                }
            }

            internal System.Data.DataColumn statusColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.fxjSqGCcZX;
                }
            }

            internal System.Data.DataColumn remark2Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.uYvSEnAAaU;
                }
            }

            internal System.Data.DataColumn remark3Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.SyCSJeXr1y;
                }
            }

            internal System.Data.DataColumn remark4Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.Ap2SFCJyns;
                }
            }

            internal System.Data.DataColumn remark5Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.o4QStW0xXM;
                }
            }

            internal System.Data.DataColumn remark6Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.xAtSa0QcxC;
                }
            }

            internal System.Data.DataColumn User_NameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.YHvSW4tRuo;
                }
            }

            public DecMod_Head_CusRow this[int index] {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((DecMod_Head_CusRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Handlers are kept in a private delegate that OnRowChanged invokes with the typed row
            /// and the action taken.
            /// </summary>
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChanged {
                add {
                    this.H5oSI4lbsd += value;
                }
                remove {
                    this.H5oSI4lbsd -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChanging {
                add {
                    this.Tx9SSZx6kj += value;
                }
                remove {
                    this.Tx9SSZx6kj -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeleted {
                add {
                    this.KBPSdmwR4P += value;
                }
                remove {
                    this.KBPSdmwR4P -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeleting {
                add {
                    this.l46SbinqwU += value;
                }
                remove {
                    this.l46SbinqwU -= value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddDecMod_Head_CusRow(DecMod_Head_CusRow row) {
                // The row must come from this table's NewRow; a row made by another table cannot
                // be added here and makes the call throw.
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DecMod_Head_CusRow AddDecMod_Head_CusRow(string AffirmId, string FormtypeCode, string FormCode, string AffirmDeptName, string AffirmOpCusCode, string AffirmOpName, string AffirmTele, string AffirmTime, string EntryId, string Reason, string Note_other, string status, string remark2, string remark3, string remark4, string remark5, string remark6, string User_Name) {
                // NewRow goes through NewRowFromBuilder, which is why the cast to the typed row
                // always succeeds.
                DecMod_Head_CusRow rowDecMod_Head_CusRow = ((DecMod_Head_CusRow)(this.NewRow()));
                // Values are placed by position, so this array must list the eighteen arguments in
                // the same order as the columns are added in InitClass; swapping two entries
                // stores each value under the other column without any error.
                rowDecMod_Head_CusRow.ItemArray = new object[] {
                        AffirmId,
                        FormtypeCode,
                        FormCode,
                        AffirmDeptName,
                        AffirmOpCusCode,
                        AffirmOpName,
                        AffirmTele,
                        AffirmTime,
                        EntryId,
                        Reason,
                        Note_other,
                        status,
                        remark2,
                        remark3,
                        remark4,
                        remark5,
                        remark6,
                        User_Name};
                // Adding the row runs the AffirmId constraints, so a null or duplicate AffirmId
                // throws here and the row is not added to the table.
                this.Rows.Add(rowDecMod_Head_CusRow);
                return rowDecMod_Head_CusRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumeration goes over the Rows collection, so rows marked deleted but not yet
                // accepted are still returned.
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema, but the
                // copy's cached column fields still point at nothing; InitVars rebinds them by
                // name to the copy's own columns, so skipping it would leave every typed accessor
                // on the clone failing.
                DecMod_Head_CusDataTable cln = ((DecMod_Head_CusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new DecMod_Head_CusDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Lookups go by column name, so any column renamed in InitClass must be renamed
                // here too or the field is left null and the matching row accessors fail.
                this.XrkS0HPCMO = base.Columns["AffirmId"];
                this.ko0SB6B6Dl = base.Columns["FormtypeCode"];
                this.Y0RSwcBS8w = base.Columns["FormCode"];
                this.AeMSTgIN9G = base.Columns["AffirmDeptName"];
                this.zFoSehPtrZ = base.Columns["AffirmOpCusCode"];
                this.SwbSNIxH3c = base.Columns["AffirmOpName"];
                this.TDRSg0glfs = base.Columns["AffirmTele"];
                this.Fv1S6cH5xs = base.Columns["AffirmTime"];
                this.GJDSQvb3kI = base.Columns["EntryId"];
                this.daoSVYLqvX = base.Columns["Reason"];
                this.MJNSxrs4y3 = base.Columns["Note_other"];
                this.fxjSqGCcZX = base.Columns["status"];
                this.uYvSEnAAaU = base.Columns["remark2"];
                this.SyCSJeXr1y = base.Columns["remark3"];
                this.Ap2SFCJyns = base.Columns["remark4"];
                this.o4QStW0xXM = base.Columns["remark5"];
                this.xAtSa0QcxC = base.Columns["remark6"];
                this.YHvSW4tRuo = base.Columns["User_Name"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.XrkS0HPCMO = new System.Data.DataColumn("AffirmId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.XrkS0HPCMO);
                this.ko0SB6B6Dl = new System.Data.DataColumn("FormtypeCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.ko0SB6B6Dl);
                this.Y0RSwcBS8w = new System.Data.DataColumn("FormCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.Y0RSwcBS8w);
                this.AeMSTgIN9G = new System.Data.DataColumn("AffirmDeptName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.AeMSTgIN9G);
                this.zFoSehPtrZ = new System.Data.DataColumn("AffirmOpCusCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.zFoSehPtrZ);
                this.SwbSNIxH3c = new System.Data.DataColumn("AffirmOpName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.SwbSNIxH3c);
                this.TDRSg0glfs = new System.Data.DataColumn("AffirmTele", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.TDRSg0glfs);
                this.Fv1S6cH5xs = new System.Data.DataColumn("AffirmTime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.Fv1S6cH5xs);
                this.GJDSQvb3kI = new System.Data.DataColumn("EntryId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.GJDSQvb3kI);
                this.daoSVYLqvX = new System.Data.DataColumn("Reason", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.daoSVYLqvX);
                this.MJNSxrs4y3 = new System.Data.DataColumn("Note_other", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.MJNSxrs4y3);
                this.fxjSqGCcZX = new System.Data.DataColumn("status", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.fxjSqGCcZX);
                this.uYvSEnAAaU = new System.Data.DataColumn("remark2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.uYvSEnAAaU);
                this.SyCSJeXr1y = new System.Data.DataColumn("remark3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.SyCSJeXr1y);
                this.Ap2SFCJyns = new System.Data.DataColumn("remark4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.Ap2SFCJyns);
                this.o4QStW0xXM = new System.Data.DataColumn("remark5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.o4QStW0xXM);
                this.xAtSa0QcxC = new System.Data.DataColumn("remark6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.xAtSa0QcxC);
                this.YHvSW4tRuo = new System.Data.DataColumn("User_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.YHvSW4tRuo);
                // AffirmId is the only key: the unique constraint and the non-null rule below make
                // adding a second row with the same AffirmId, or a row with no AffirmId, throw a
                // ConstraintException.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.XrkS0HPCMO}, false));
                this.XrkS0HPCMO.AllowDBNull = false;
                this.XrkS0HPCMO.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DecMod_Head_CusRow NewDecMod_Head_CusRow() {
                // The new row is detached until it is added, so the AffirmId rules are not checked
                // until then.
                return ((DecMod_Head_CusRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // Every row the table creates is built here, which is what lets NewRow and the
                // enumerator return typed rows.
                return new DecMod_Head_CusRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DecMod_Head_CusRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the typed event is raised after the untyped
                // RowChanged event and handlers see the row already changed.
                base.OnRowChanged(e);
                // The typed event has no handlers until one is attached, so the null check keeps
                // an unobserved table from throwing.
                if ((this.H5oSI4lbsd != null)) {
                    this.H5oSI4lbsd(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied; an exception thrown by a handler here stops
                // the change.
                base.OnRowChanging(e);
                if ((this.Tx9SSZx6kj != null)) {
                    this.Tx9SSZx6kj(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // By now the row is marked deleted, so reading its current values throws; handlers
                // should use the row only as a reference.
                base.OnRowDeleted(e);
                if ((this.KBPSdmwR4P != null)) {
                    this.KBPSdmwR4P(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Raised before removal, while the row's values can still be read.
                base.OnRowDeleting(e);
                if ((this.l46SbinqwU != null)) {
                    this.l46SbinqwU(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDecMod_Head_CusRow(DecMod_Head_CusRow row) {
                // Remove deletes the row and also takes it out of the collection at once, unlike
                // Delete, which only marks it; a row not in this table makes the call throw.
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMod_Head_CusRow : System.Data.DataRow {
            private DecMod_Head_CusDataTable tableDecMod_Head_Cus;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal DecMod_Head_CusRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once when the row is built, so every accessor reads
                // its column through that table's column properties.
                this.tableDecMod_Head_Cus = ((DecMod_Head_CusDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmId {
                get {
                    // AffirmId has no null handling because the column forbids DBNull, so a row
                    // taken from this table always holds a string here.
                    return ((string)(this[this.tableDecMod_Head_Cus.AffirmIdColumn]));
                }
                set {
                    // Setting the key to a value already held by another row in the table throws,
                    // because the column is unique.
                    this[this.tableDecMod_Head_Cus.AffirmIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FormtypeCode {
                get {
                    // The other columns accept DBNull; casting DBNull to string throws
                    // InvalidCastException, which is turned into a StrongTypingException naming
                    // the column, so callers must handle that exception before reading a column
                    // that may be empty.
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.FormtypeCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message says a NULL value was read into the typed field and that
                        // DBNull in column FormtypeCode must be changed to a non-DBNull value.
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'FormtypeCode\' 的 " +
                                "DBNull 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.FormtypeCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FormCode {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.FormCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'FormCode\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.FormCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmDeptName {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmDeptNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmDeptName\' 的 DBNu" +
                                "ll 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmDeptNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmOpCusCode {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmOpCusCode\' 的 DB" +
                                "Null 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmOpName {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmOpNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmOpName\' 的 DBNull" +
                                " 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmOpNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmTele {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmTeleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmTele\' 的 DBNull " +
                                "值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmTeleColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmTime {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmTime\' 的 DBNul" +
                                "l 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EntryId {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.EntryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'EntryId\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.EntryIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.ReasonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'Reason\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.ReasonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Note_other {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.Note_otherColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'Note_other\' 的 DBNull" +
                                " 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.Note_otherColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.statusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'status\' 的 DBNull 值转" +
                                "换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.statusColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark2 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark2\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark3 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark3\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark4 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark4\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark5 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark5\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark6 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark6\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark6Column] = value;
                }
            }
        }
    }
}
