namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Form_ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            private global::System.Data.DataColumn BBF3KluESo;

            private global::System.Data.DataColumn w7n3Yt3pSY;

            private global::System.Data.DataColumn a5A3uA0jEP;

            private global::System.Data.DataColumn ml23o5rrEw;

            private global::System.Data.DataColumn SMo3G9SdXV;

            private global::System.Data.DataColumn OX632GxaFq;

            private global::System.Data.DataColumn l753RWOdeg;

            private global::System.Data.DataColumn G3V34eyaO8;

            private global::System.Data.DataColumn owq3hyRdC6;

            private global::System.Data.DataColumn In63fgV1MF;

            private global::System.Data.DataColumn AiZ3HEVekI;

            private global::System.Data.DataColumn Xvh38gqyCe;

            private global::System.Data.DataColumn fyX3cheCyI;

            private global::System.Data.DataColumn N0D3kiPoGC;

            private global::System.Data.DataColumn HqH3A8TNuB;

            private global::System.Data.DataColumn JwY3np5NEW;

            private global::System.Data.DataColumn U2C3UQsHEr;

            private global::System.Data.DataColumn vYj3yLGTTw;

            private global::System.Data.DataColumn qx53Pr3VR2;

            private global::System.Data.DataColumn G6l3s7Ywtf;

            private global::System.Data.DataColumn SnL3M7F9jG;

            private global::System.Data.DataColumn xEp3O5JQxt;

            private global::System.Data.DataColumn PAE312eaCI;

            private global::System.Data.DataColumn NpT3zsIsH7;

            private global::System.Data.DataColumn xMwmlwHQV0;

            private global::System.Data.DataColumn Ckompe7GIs;

            private global::System.Data.DataColumn mMAm5axClj;

            private global::System.Data.DataColumn oMRmDPBYf2;

            private global::System.Data.DataColumn VpImvJ2Zww;

            private global::System.Data.DataColumn E9fmZrsquP;

            private global::System.Data.DataColumn aMFm3pwdSa;

            private global::System.Data.DataColumn kSqmm8bgxe;

            private global::System.Data.DataColumn NFRmCLveNP;

            private global::System.Data.DataColumn mM7miByODb;

            private global::System.Data.DataColumn JnamXUbr19;

            private global::System.Data.DataColumn jYImLApMWV;

            private global::System.Data.DataColumn E8rm9optR3;

            private global::System.Data.DataColumn EMZmjjRc49;

            private global::System.Data.DataColumn xtGmr6aUjh;

            private global::System.Data.DataColumn XISm7qs5WT;

            private global::System.Data.DataColumn xu3m0JaZpd;

            private global::System.Data.DataColumn qeFmBRUq8W;

            private global::System.Data.DataColumn pHdmwHsmkv;

            private global::System.Data.DataColumn l7LmTmAitU;

            private global::System.Data.DataColumn hWpmecNQTp;

            private global::System.Data.DataColumn XOomNX3Y2x;

            private global::System.Data.DataColumn IYnmgCVVYI;

            private global::System.Data.DataColumn lHsm6JRRCU;

            private global::System.Data.DataColumn FuumQ1j9u2;

            private global::System.Data.DataColumn heDmVrZoWP;

            private global::System.Data.DataColumn zCcmxOiWZT;

            private global::System.Data.DataColumn cCJmqI1g2H;

            private global::System.Data.DataColumn SAAmE4d0TN;

            private global::System.Data.DataColumn hXNmJwjuUp;

            private global::System.Data.DataColumn dewmF9cFub;

            private global::System.Data.DataColumn nAgmtvLL29;

            private global::System.Data.DataColumn Hmdmag9gOq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListDataTable() {
                this.TableName = "Form_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form_ListDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn HaNvHNAoXS() {
                return this.BBF3KluESo;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn qJcvcRuBdJ() {
                return this.w7n3Yt3pSY;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn pf2vAanNfh() {
                return this.a5A3uA0jEP;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn code_sColumn {
                get {
                    return this.ml23o5rrEw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn fYTvP7pNMa() {
                return this.SMo3G9SdXV;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn g_modelColumn {
                get {
                    return this.OX632GxaFq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn xwwv1UaHBK() {
                return this.l753RWOdeg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn cjZZlBq1tf() {
                return this.G3V34eyaO8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn fCVZ5x24Gr() {
                return this.owq3hyRdC6;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RIfZvdELGa() {
                return this.In63fgV1MF;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn zSMZ3MS1CR() {
                return this.AiZ3HEVekI;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn tg2ZCbeibi() {
                return this.Xvh38gqyCe;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn xAFZXrnSZ1() {
                return this.fyX3cheCyI;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ver_noColumn {
                get {
                    return this.N0D3kiPoGC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn prdt_noColumn {
                get {
                    return this.HqH3A8TNuB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DR3Z0ZLBn4() {
                return this.JwY3np5NEW;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn movZwSux54() {
                return this.U2C3UQsHEr;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn contr_itemColumn {
                get {
                    return this.vYj3yLGTTw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn qty_2Column {
                get {
                    return this.qx53Pr3VR2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn unit_2Column {
                get {
                    return this.G6l3s7Ywtf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn duty_modeColumn {
                get {
                    return this.SnL3M7F9jG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn work_usdColumn {
                get {
                    return this.xEp3O5JQxt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn create_dateColumn {
                get {
                    return this.PAE312eaCI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn entry_groupColumn {
                get {
                    return this.NpT3zsIsH7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.xMwmlwHQV0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUP_TYPEColumn {
                get {
                    return this.Ckompe7GIs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DESTINATION_COUNTRYColumn {
                get {
                    return this.mMAm5axClj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OriginCountryStdColumn {
                get {
                    return this.oMRmDPBYf2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DestinationCountryStdColumn {
                get {
                    return this.VpImvJ2Zww;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TradeCurrStdColumn {
                get {
                    return this.E9fmZrsquP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GUnitStdColumn {
                get {
                    return this.aMFm3pwdSa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FirstUnitStdColumn {
                get {
                    return this.kSqmm8bgxe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SecondUnitStdColumn {
                get {
                    return this.NFRmCLveNP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CiqCodeColumn {
                get {
                    return this.mM7miByODb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DeclGoodsEnameColumn {
                get {
                    return this.JnamXUbr19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrigPlaceCodeColumn {
                get {
                    return this.jYImLApMWV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.E8rm9optR3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdValidDtColumn {
                get {
                    return this.EMZmjjRc49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdQgpColumn {
                get {
                    return this.xtGmr6aUjh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsAttrColumn {
                get {
                    return this.XISm7qs5WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StuffColumn {
                get {
                    return this.xu3m0JaZpd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UnCodeColumn {
                get {
                    return this.qeFmBRUq8W;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangNameColumn {
                get {
                    return this.pHdmwHsmkv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangPackTypeColumn {
                get {
                    return this.l7LmTmAitU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DangPackSpecColumn {
                get {
                    return this.hWpmecNQTp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EngManEntCnmColumn {
                get {
                    return this.XOomNX3Y2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NoDangFlagColumn {
                get {
                    return this.IYnmgCVVYI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DestCodeColumn {
                get {
                    return this.lHsm6JRRCU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsSpecColumn {
                get {
                    return this.FuumQ1j9u2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsModelColumn {
                get {
                    return this.heDmVrZoWP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GoodsBrandColumn {
                get {
                    return this.zCcmxOiWZT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProduceDateColumn {
                get {
                    return this.cCJmqI1g2H;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ProdBatchNoColumn {
                get {
                    return this.SAAmE4d0TN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DistrictCodeColumn {
                get {
                    return this.hXNmJwjuUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CiqNameColumn {
                get {
                    return this.dewmF9cFub;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MnufctrRegNoColumn {
                get {
                    return this.nAgmtvLL29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MnufctrRegNameColumn {
                get {
                    return this.Hmdmag9gOq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRow this[int index] {
                get {
                    return ((Form_ListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddForm_ListRow(Form_ListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Form_ListDataTable cln = ((Form_ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Form_ListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.BBF3KluESo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19086)];
                this.w7n3Yt3pSY = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19114)];
                this.a5A3uA0jEP = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19126)];
                this.ml23o5rrEw = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19142)];
                this.SMo3G9SdXV = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19158)];
                this.OX632GxaFq = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19174)];
                this.l753RWOdeg = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19192)];
                this.G3V34eyaO8 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19206)];
                this.owq3hyRdC6 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19222)];
                this.In63fgV1MF = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19246)];
                this.AiZ3HEVekI = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19272)];
                this.Xvh38gqyCe = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19296)];
                this.fyX3cheCyI = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19316)];
                this.N0D3kiPoGC = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19332)];
                this.HqH3A8TNuB = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19348)];
                this.JwY3np5NEW = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19366)];
                this.U2C3UQsHEr = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19382)];
                this.vYj3yLGTTw = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19414)];
                this.qx53Pr3VR2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19438)];
                this.G6l3s7Ywtf = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19452)];
                this.SnL3M7F9jG = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19468)];
                this.xEp3O5JQxt = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19490)];
                this.PAE312eaCI = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19510)];
                this.NpT3zsIsH7 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19536)];
                this.xMwmlwHQV0 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19562)];
                this.Ckompe7GIs = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19594)];
                this.mMAm5axClj = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19614)];
                this.oMRmDPBYf2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19656)];
                this.VpImvJ2Zww = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19692)];
                this.E9fmZrsquP = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19738)];
                this.aMFm3pwdSa = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19766)];
                this.kSqmm8bgxe = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19786)];
                this.NFRmCLveNP = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19814)];
                this.mM7miByODb = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19844)];
                this.JnamXUbr19 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19862)];
                this.jYImLApMWV = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19894)];
                this.E8rm9optR3 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19924)];
                this.EMZmjjRc49 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19942)];
                this.xtGmr6aUjh = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19968)];
                this.XISm7qs5WT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19986)];
                this.xu3m0JaZpd = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20008)];
                this.qeFmBRUq8W = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20022)];
                this.pHdmwHsmkv = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20038)];
                this.l7LmTmAitU = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20058)];
                this.hWpmecNQTp = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20086)];
                this.XOomNX3Y2x = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20114)];
                this.IYnmgCVVYI = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20142)];
                this.lHsm6JRRCU = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20166)];
                this.FuumQ1j9u2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20186)];
                this.heDmVrZoWP = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20208)];
                this.zCcmxOiWZT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20232)];
                this.cCJmqI1g2H = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20256)];
                this.SAAmE4d0TN = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20282)];
                this.hXNmJwjuUp = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20308)];
                this.dewmF9cFub = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20336)];
                this.nAgmtvLL29 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20354)];
                this.Hmdmag9gOq = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20382)];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                // Each column is a string column with no expression, so it holds only stored
                // values and is never computed. MappingType.Element writes it as a child element
                // when the DataSet is serialized to XML. The order of the Columns.Add calls sets
                // each column's ordinal, so reordering them changes any code that reads columns by
                // index.
                this.BBF3KluESo = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19086), typeof(string), null, global::System.Data.MappingType.Element);
                // Each column has to be added to the table before the constraint further down can
                // refer to it. A column that belongs to no table, or to a different table, cannot
                // be used in this table's UniqueConstraint.
                base.Columns.Add(this.BBF3KluESo);
                this.w7n3Yt3pSY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w7n3Yt3pSY);
                this.a5A3uA0jEP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a5A3uA0jEP);
                this.ml23o5rrEw = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ml23o5rrEw);
                this.SMo3G9SdXV = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SMo3G9SdXV);
                this.OX632GxaFq = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OX632GxaFq);
                this.l753RWOdeg = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l753RWOdeg);
                this.G3V34eyaO8 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G3V34eyaO8);
                this.owq3hyRdC6 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.owq3hyRdC6);
                this.In63fgV1MF = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.In63fgV1MF);
                this.AiZ3HEVekI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AiZ3HEVekI);
                this.Xvh38gqyCe = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Xvh38gqyCe);
                this.fyX3cheCyI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fyX3cheCyI);
                this.N0D3kiPoGC = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N0D3kiPoGC);
                this.HqH3A8TNuB = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HqH3A8TNuB);
                this.JwY3np5NEW = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JwY3np5NEW);
                this.U2C3UQsHEr = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.U2C3UQsHEr);
                this.vYj3yLGTTw = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vYj3yLGTTw);
                this.qx53Pr3VR2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qx53Pr3VR2);
                this.G6l3s7Ywtf = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G6l3s7Ywtf);
                this.SnL3M7F9jG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SnL3M7F9jG);
                this.xEp3O5JQxt = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xEp3O5JQxt);
                this.PAE312eaCI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PAE312eaCI);
                this.NpT3zsIsH7 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NpT3zsIsH7);
                this.xMwmlwHQV0 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xMwmlwHQV0);
                this.Ckompe7GIs = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ckompe7GIs);
                this.mMAm5axClj = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mMAm5axClj);
                this.oMRmDPBYf2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oMRmDPBYf2);
                this.VpImvJ2Zww = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VpImvJ2Zww);
                this.E9fmZrsquP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E9fmZrsquP);
                this.aMFm3pwdSa = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aMFm3pwdSa);
                this.kSqmm8bgxe = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kSqmm8bgxe);
                this.NFRmCLveNP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NFRmCLveNP);
                this.mM7miByODb = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mM7miByODb);
                this.JnamXUbr19 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JnamXUbr19);
                this.jYImLApMWV = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jYImLApMWV);
                this.E8rm9optR3 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E8rm9optR3);
                this.EMZmjjRc49 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EMZmjjRc49);
                this.xtGmr6aUjh = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xtGmr6aUjh);
                this.XISm7qs5WT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(19986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XISm7qs5WT);
                this.xu3m0JaZpd = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xu3m0JaZpd);
                this.qeFmBRUq8W = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qeFmBRUq8W);
                this.pHdmwHsmkv = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pHdmwHsmkv);
                this.l7LmTmAitU = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l7LmTmAitU);
                this.hWpmecNQTp = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hWpmecNQTp);
                this.XOomNX3Y2x = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XOomNX3Y2x);
                this.IYnmgCVVYI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IYnmgCVVYI);
                this.lHsm6JRRCU = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lHsm6JRRCU);
                this.FuumQ1j9u2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FuumQ1j9u2);
                this.heDmVrZoWP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.heDmVrZoWP);
                this.zCcmxOiWZT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zCcmxOiWZT);
                this.cCJmqI1g2H = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cCJmqI1g2H);
                this.SAAmE4d0TN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SAAmE4d0TN);
                this.hXNmJwjuUp = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hXNmJwjuUp);
                this.dewmF9cFub = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dewmF9cFub);
                this.nAgmtvLL29 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nAgmtvLL29);
                this.Hmdmag9gOq = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hmdmag9gOq);
                // The final argument true makes this unique constraint the table's primary key. As
                // a result, no two rows may hold the same pair of values in the first two columns.
                // Adding or editing a row that repeats an existing pair throws
                // ConstraintException. Because the key has two columns, Rows.Find needs both
                // values, in this column order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20414), new global::System.Data.DataColumn[] {
                                this.BBF3KluESo,
                                this.w7n3Yt3pSY}, true));
                // A primary key already forbids nulls in its columns, so these first two lines
                // repeat that rule. The lines after them add the same rule to eleven more columns.
                // A row that leaves any of these thirteen columns null is rejected with
                // NoNullAllowedException when it is added to the table, not when the row is
                // created.
                this.BBF3KluESo.AllowDBNull = false;
                this.w7n3Yt3pSY.AllowDBNull = false;
                // Columns that are not listed here keep AllowDBNull true, so they may hold DBNull.
                // The typed getters for those columns throw on such values, so callers should
                // check for DBNull before reading them.
                this.a5A3uA0jEP.AllowDBNull = false;
                this.SMo3G9SdXV.AllowDBNull = false;
                this.l753RWOdeg.AllowDBNull = false;
                this.G3V34eyaO8.AllowDBNull = false;
                this.owq3hyRdC6.AllowDBNull = false;
                this.In63fgV1MF.AllowDBNull = false;
                this.AiZ3HEVekI.AllowDBNull = false;
                this.Xvh38gqyCe.AllowDBNull = false;
                this.fyX3cheCyI.AllowDBNull = false;
                this.U2C3UQsHEr.AllowDBNull = false;
                this.PAE312eaCI.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached: it takes the table's schema but is not in Rows. No
            /// uniqueness or null checks run until the row is added to the table. If the row is
            /// never added, it simply goes unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_ListRow NewForm_ListRow()
            {
                // The cast always succeeds because NewRow builds rows through NewRowFromBuilder,
                // which this table overrides to return Form_ListRow.
                return ((Form_ListRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, including rows created while loading,
            /// merging or importing. This is why every row in this table is a Form_ListRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new Form_ListRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it needs arrays of rows, for example in Select.
            /// It has to stay in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType()
            {
                return typeof(Form_ListRow);
            }
            

            /// <summary>
            /// The base handler runs first, so plain DataTable.RowChanged subscribers see the
            /// change before the typed event does. The typed event fires only when someone has
            /// subscribed to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.Form_ListRowChanged != null))
                {
                    // The cast holds because every row in this table is built by
                    // NewRowFromBuilder.
                    this.Form_ListRowChanged(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before the change is committed. An exception thrown by a subscriber here
            /// aborts the change.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.Form_ListRowChanging != null))
                {
                    this.Form_ListRowChanging(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs after the row has been marked deleted. At that point its current values
            /// can no longer be read, only its original version.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.Form_ListRowDeleted != null))
                {
                    this.Form_ListRowDeleted(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This is raised before the delete is applied, so subscribers can still read the row's
            /// current values.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.Form_ListRowDeleting != null))
                {
                    this.Form_ListRowDeleting(this, new Form_ListRowChangeEvent(((Form_ListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a Form_ListRow from the table.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveForm_ListRow(Form_ListRow row)
            {
                // Rows.Remove takes the row out of the table at once rather than marking it
                // Deleted. A later update or GetChanges therefore sees no deletion for it. Use
                // row.Delete() when the removal has to be tracked as a change.
                this.Rows.Remove(row);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_ListRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The owning table is cached once as its typed class. Each accessor can then reach its
            /// column without casting Table on every call.
            /// </summary>
            private Form_ListDataTable atLmbA6UfU;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Form_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast cannot fail here, because only Form_ListDataTable.NewRowFromBuilder
                // calls this constructor.
                this.atLmbA6UfU = ((Form_ListDataTable)(this.Table));
            }

            public string pre_entry_id
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is a plain cast with no try/catch. If the cell holds DBNull,
                    // InvalidCastException reaches the caller directly instead of
                    // StrongTypingException.
                    return ((string)(this[this.atLmbA6UfU.HaNvHNAoXS()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null stores DBNull. For a column declared non-null, this throws
                    // once the row is in the table.
                    this[this.atLmbA6UfU.HaNvHNAoXS()] = value;
                }
            }
            
            public string g_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.qJcvcRuBdJ()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.qJcvcRuBdJ()] = value;
                }
            }
            
            public string code_t
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.pf2vAanNfh()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.pf2vAanNfh()] = value;
                }
            }
            
            public string code_s
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The cast throws InvalidCastException when the cell holds DBNull. That
                    // exception is rewrapped as StrongTypingException, with the original kept as
                    // the inner exception. Callers should catch StrongTypingException, or test for
                    // DBNull before reading.
                    try
                    {
                        return ((string)(this[this.atLmbA6UfU.code_sColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20440), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.code_sColumn] = value;
                }
            }
            
            public string g_name
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.fYTvP7pNMa()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.fYTvP7pNMa()] = value;
                }
            }
            
            public string g_model
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This accessor uses the same DBNull rewrapping as the one above: a null cell
                    // surfaces as StrongTypingException.
                    try
                    {
                        return ((string)(this[this.atLmbA6UfU.g_modelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20480), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.g_modelColumn] = value;
                }
            }
            
            public string qty_1
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This getter has no wrapping. A DBNull cell throws a bare
                    // InvalidCastException, unlike the accessors that catch it.
                    return ((string)(this[this.atLmbA6UfU.xwwv1UaHBK()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.xwwv1UaHBK()] = value;
                }
            }
            
            public string g_unit
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.cjZZlBq1tf()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.cjZZlBq1tf()] = value;
                }
            }
            
            public string decl_price
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.fCVZ5x24Gr()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.fCVZ5x24Gr()] = value;
                }
            }
            
            public string trade_total
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.RIfZvdELGa()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.RIfZvdELGa()] = value;
                }
            }
            
            public string trade_curr
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.zSMZ3MS1CR()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.zSMZ3MS1CR()] = value;
                }
            }
            
            public string qty_conv
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.tg2ZCbeibi()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.tg2ZCbeibi()] = value;
                }
            }
            
            public string unit_1
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((string)(this[this.atLmbA6UfU.xAFZXrnSZ1()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.xAFZXrnSZ1()] = value;
                }
            }
            
            public string ver_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reading a DBNull cell through this property raises StrongTypingException
                    // rather than InvalidCastException.
                    try
                    {
                        return ((string)(this[this.atLmbA6UfU.ver_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20520), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.ver_noColumn] = value;
                }
            }
            
            public string prdt_no
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This property also turns a DBNull read into StrongTypingException, keeping
                    // the original exception as the inner one.
                    try
                    {
                        return ((string)(this[this.atLmbA6UfU.prdt_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20560), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.prdt_noColumn] = value;
                }
            }
            
            public string use_to
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is the same rewrapping again. Whether a read throws depends only on
                    // what the cell holds, not on whether the row has been added to the table.
                    try
                    {
                        return ((string)(this[this.atLmbA6UfU.DR3Z0ZLBn4()]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(20600), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.DR3Z0ZLBn4()] = value;
                }
            }
            
            public string origin_country
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This getter also has no try/catch, so a DBNull value surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.atLmbA6UfU.movZwSux54()]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.atLmbA6UfU.movZwSux54()] = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public class Form_ListRowChangeEvent : global::System.EventArgs {
            private Form_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRowChangeEvent(Form_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form_ListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
