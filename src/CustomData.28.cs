namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Agent_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name already in Columns.
            /// It must run whenever the column set is rebuilt outside InitClass, or the fields keep
            /// pointing at columns this table no longer owns. A name lookup that finds no column
            /// yields null, so a renamed column here fails silently until the field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            internal void InitVars() {
                // The names below must match the names given in InitClass exactly. Lookup by name
                // is case-insensitive only when no column differs from it solely by case.
                this.NbooR9iNX6 = base.Columns["EDI_NO"];
                this.aFco4kATYA = base.Columns["Gname"];
                this.XAHohiyq1e = base.Columns["CopCusCode"];
                this.zpfof7UCK2 = base.Columns["CodeTS"];
                this.AhtoH6jpsV = base.Columns["DeclTotal"];
                this.d0To85gM0Q = base.Columns["IEDate"];
                this.HuwocajVOy = base.Columns["ListNo"];
                this.dZSokICboO = base.Columns["TradeMode"];
                this.dUToANoPyc = base.Columns["Curr"];
                this.ek0onoCBX1 = base.Columns["OriCountry"];
                this.B4UoUwHCrj = base.Columns["OtherNote"];
                this.SH0oypEGkq = base.Columns["ConsignIcCode"];
                this.SIuoPqUHWg = base.Columns["ConsignIcName"];
                this.k6Tos6JGtB = base.Columns["ConsignPhone"];
                this.UfroMw4fqT = base.Columns["ConsignDate"];
                this.dgioOrG6Tn = base.Columns["EntryID"];
                this.KBYo1yWvcv = base.Columns["Column17"];
                this.UFeozel8cX = base.Columns["Column18"];
                this.ocPGlVaoWB = base.Columns["Column19"];
                this.LkEGpjTWai = base.Columns["Column20"];
                this.yd5G5KONVO = base.Columns["Column21"];
                this.UlCGDDMDvS = base.Columns["Column22"];
                this.vocGvH4WJs = base.Columns["Column23"];
                this.WxwGZHrj6Q = base.Columns["Column24"];
                this.NFYG3L7bKS = base.Columns["Column25"];
                this.iDmGmRECWE = base.Columns["Column26"];
                this.W4sGCLVWVD = base.Columns["Column27"];
                this.vBOGiuBYuq = base.Columns["Column28"];
                this.cVtGXUjyPB = base.Columns["Column29"];
                this.RrQGLql8XY = base.Columns["Column30"];
                this.XJbG9wOYyg = base.Columns["Column31"];
                this.QqYGjgrS8X = base.Columns["Column32"];
            }
            
            /// <summary>
            /// Creates all 32 columns in a fixed order that sets their ordinal positions. Code or
            /// bound grids that read by index depend on this order, so insert new columns at the
            /// end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            private void InitClass() {
                // Every column is typed string, including DeclTotal and the date columns. Sorting
                // or filtering on them compares text, so "100" sorts before "20".
                this.NbooR9iNX6 = new global::System.Data.DataColumn("EDI_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NbooR9iNX6);
                this.aFco4kATYA = new global::System.Data.DataColumn("Gname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aFco4kATYA);
                this.XAHohiyq1e = new global::System.Data.DataColumn("CopCusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XAHohiyq1e);
                this.zpfof7UCK2 = new global::System.Data.DataColumn("CodeTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zpfof7UCK2);
                // The declared total is kept as text, so callers must parse it before any
                // arithmetic and handle empty or DBNull values.
                this.AhtoH6jpsV = new global::System.Data.DataColumn("DeclTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AhtoH6jpsV);
                this.d0To85gM0Q = new global::System.Data.DataColumn("IEDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d0To85gM0Q);
                this.HuwocajVOy = new global::System.Data.DataColumn("ListNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HuwocajVOy);
                this.dZSokICboO = new global::System.Data.DataColumn("TradeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dZSokICboO);
                this.dUToANoPyc = new global::System.Data.DataColumn("Curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dUToANoPyc);
                this.ek0onoCBX1 = new global::System.Data.DataColumn("OriCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ek0onoCBX1);
                this.B4UoUwHCrj = new global::System.Data.DataColumn("OtherNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B4UoUwHCrj);
                this.SH0oypEGkq = new global::System.Data.DataColumn("ConsignIcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SH0oypEGkq);
                this.SIuoPqUHWg = new global::System.Data.DataColumn("ConsignIcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SIuoPqUHWg);
                this.k6Tos6JGtB = new global::System.Data.DataColumn("ConsignPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k6Tos6JGtB);
                this.UfroMw4fqT = new global::System.Data.DataColumn("ConsignDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UfroMw4fqT);
                this.dgioOrG6Tn = new global::System.Data.DataColumn("EntryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dgioOrG6Tn);
                // Column17 through Column32 are created and bound in InitVars, but no typed row
                // property for them appears among the row accessors. Reach them through the row
                // indexer.
                this.KBYo1yWvcv = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KBYo1yWvcv);
                this.UFeozel8cX = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UFeozel8cX);
                this.ocPGlVaoWB = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ocPGlVaoWB);
                this.LkEGpjTWai = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LkEGpjTWai);
                this.yd5G5KONVO = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yd5G5KONVO);
                this.UlCGDDMDvS = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UlCGDDMDvS);
                this.vocGvH4WJs = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vocGvH4WJs);
                this.WxwGZHrj6Q = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WxwGZHrj6Q);
                this.NFYG3L7bKS = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NFYG3L7bKS);
                this.iDmGmRECWE = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iDmGmRECWE);
                this.W4sGCLVWVD = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.W4sGCLVWVD);
                this.vBOGiuBYuq = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vBOGiuBYuq);
                this.cVtGXUjyPB = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cVtGXUjyPB);
                this.RrQGLql8XY = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RrQGLql8XY);
                this.XJbG9wOYyg = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XJbG9wOYyg);
                this.QqYGjgrS8X = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QqYGjgrS8X);
            }
            
            /// <summary>
            /// The returned row is detached until it is added to Rows. Its change events fire only
            /// after it joins the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public Agent_ListRow NewAgent_ListRow() {
                // This cast holds only because NewRowFromBuilder builds Agent_ListRow. Changing
                // that override breaks this method with an InvalidCastException.
                return ((Agent_ListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Agent_ListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Agent_ListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ssZGrdnDqi != null)) {
                    // e.Action tells apart add, change, commit and rollback. The row here is
                    // already in its new state.
                    this.ssZGrdnDqi(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.A4BG79DK18 != null)) {
                    this.A4BG79DK18(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vxsG0KA7rD != null)) {
                    this.vxsG0KA7rD(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fOcGBiGtbB != null)) {
                    this.fOcGBiGtbB(this, new Agent_ListRowChangeEvent(((Agent_ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public void RemoveAgent_ListRow(Agent_ListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class Agent_ListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor so that each accessor reaches its column without a
            /// name lookup.
            /// </summary>
            private Agent_ListDataTable tableAgent_List;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            internal Agent_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Assumes the owning table is Agent_ListDataTable. Rows are only created through
                // NewRowFromBuilder, which is what makes this cast hold.
                this.tableAgent_List = ((Agent_ListDataTable)(this.Table));
            }

            /// <summary>
            /// Getter rule shared by every property below. A DBNull value fails the string cast,
            /// and that failure is rethrown as StrongTypingException naming the column. Test for
            /// DBNull on the row first when the field may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string EDI_NO {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.EDI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'EDI_NO\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    // No check is made on assignment. Any string is stored as given, and the
                    // change raises RowChanging and RowChanged on the table.
                    this[this.tableAgent_List.EDI_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string CopCusCode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CopCusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CopCusCode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CopCusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string Gname {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.GnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Gname\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.GnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string CodeTS {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CodeTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CodeTS\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CodeTSColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the declared total as text. An unset value throws on read instead of returning
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string DeclTotal {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.DeclTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DeclTotal\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.DeclTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The date is stored as a string with no format enforced, so its format comes from
            /// whoever fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string IEDate {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.IEDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IEDate\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.IEDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ListNo {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ListNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ListNo\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ListNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string TradeMode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.TradeModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'TradeMode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.TradeModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string Curr {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.CurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Curr\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.CurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string OriCountry {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.OriCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OriCountry\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.OriCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string OtherNote {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.OtherNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'OtherNote\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.OtherNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignIcCode {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignIcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignIcCode\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignIcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignIcName {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignIcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignIcName\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignIcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignPhone {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignPhone\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string ConsignDate {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.ConsignDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ConsignDate\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.ConsignDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The entry number is not a key. Nothing here prevents two rows from sharing the same
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "1.0.0.0")]
            public string EntryID {
                get {
                    try {
                        return ((string)(this[this.tableAgent_List.EntryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'EntryID\' in table \'Agent_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent_List.EntryIDColumn] = value;
                }
            }
        }
    }
}
