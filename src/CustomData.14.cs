namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRICE_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
            /// <summary>
            /// Builds the schema once. Columns are added in the order listed, so that order fixes
            /// each column's ordinal, which is the order used by ItemArray, by index access and by
            /// any export that walks Columns. Inserting, removing or reordering a line here moves
            /// every later ordinal by one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                // EBELN is the only int column and serves as the row key. Every other column is a
                // string, so prices, quantities and flags are stored as text, and no numeric check
                // applies when a value is assigned.
                this.columnEBELN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46868), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEBELN);
                // String columns get no default value and allow null. A new row therefore holds
                // DBNull in each of them until a value is set.
                this.columnEBELP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEBELP);
                this.columnKSCHL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSCHL);
                this.columnKBETR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKBETR);
                this.columnKPEIN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPEIN);
                this.columnKMEIN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMEIN);
                this.columnWAERS = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAERS);
                this.columnBSTYP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSTYP);
                this.columnWRKTY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKTY);
                this.columnBVALU = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBVALU);
                this.columnFRBLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRBLG);
                this.columnFAPLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAPLG);
                this.columnBVLPLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBVLPLG);
                this.columnYFRBLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFRBLG);
                this.columnYFAPLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFAPLG);
                this.columnYBVLPLG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBVLPLG);
                this.columnFRDAY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRDAY);
                this.columnTODAY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODAY);
                this.columnDOPCB = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOPCB);
                this.columnKBRTA = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKBRTA);
                this.columnFKIME = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKIME);
                this.columnTAXIM = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXIM);
                this.columnCHARG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARG);
                this.columnPRSDR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRSDR);
                this.columnMVGR1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVGR1);
                this.columnMVGR2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVGR2);
                this.columnORIGIN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN);
                this.columnINSMK = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSMK);
                this.columnSTIPID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTIPID);
                this.columnSTUNIT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUNIT);
                this.columnATWRT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT);
                this.columnATFLV = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV);
                this.columnPOAMT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOAMT);
                this.columnABSAM = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSAM);
                this.columnSTKPR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTKPR);
                this.columnMGZER = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGZER);
                this.columnKAWRT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAWRT);
                this.columnKSTEU = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSTEU);
                this.columnPRZUA = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRZUA);
                this.columnPALIN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPALIN);
                this.columnATWRT1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT1);
                this.columnATFLV1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV1);
                this.columnATWRT2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT2);
                this.columnATFLV2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV2);
                this.columnATWRT3 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT3);
                this.columnATFLV3 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV3);
                this.columnATWRT4 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT4);
                this.columnATFLV4 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV4);
                this.columnATWRT5 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT5);
                this.columnATFLV5 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV5);
                this.columnATWRT6 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATWRT6);
                this.columnATFLV6 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATFLV6);
                this.columnKNTYP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKNTYP);
                this.columnKRATZ = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKRATZ);
                this.columnKSTAT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSTAT);
                this.columnLICHA = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICHA);
                this.columnLIFNR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFNR);
                this.columnKZAEHR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZAEHR);
                this.columnKZBZG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZBZG);
                this.columnKZBZW = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZBZW);
                this.columnKZDIF = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZDIF);
                this.columnKZFAE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZFAE);
                this.columnKZFUS = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZFUS);
                this.columnKZGTI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZGTI);
                this.columnKZIND = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZIND);
                this.columnKZKFG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZKFG);
                this.columnKZMEK = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZMEK);
                this.columnKZMIN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZMIN);
                this.columnKZNEG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZNEG);
                this.columnKZRC = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZRC);
                this.columnKZRS = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZRS);
                this.columnKZSCH = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZSCH);
                this.columnKZSP1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZSP1);
                this.columnKZSP2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZSP2);
                this.columnKZSPA = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZSPA);
                this.columnKZWRF = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZWRF);
                this.columnKZWRS = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZWRS);
                this.columnKZZUS = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(48978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZZUS);
                this.columnKONWA = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONWA);
                this.columnZAEHK = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZAEHK);
                this.columnZUTYP = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUTYP);
                this.columnREGIO = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGIO);
                this.columnSAKNR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAKNR);
                this.columnMWSK1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMWSK1);
                this.columnMANDT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANDT);
                this.columnKAPPL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAPPL);
                this.columnSTUKZ = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUKZ);
                this.columnKOAID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOAID);
                this.columnKVSL1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVSL1);
                this.columnKFREI = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFREI);
                this.columnMWART = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMWART);
                // Last column added. Its ordinal is the column count minus one. Any column added
                // after it takes the next ordinal and leaves the earlier ones unchanged.
                this.columnCSn1s = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSn1s);
                // Passing true makes this constraint the table's primary key, so EBELN is what
                // Rows.Find looks up. Adding a row whose EBELN matches an existing row throws a
                // ConstraintException.
                global::System.Data.UniqueConstraint uniqueConstraint = new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49318), new global::System.Data.DataColumn[] {this.columnEBELN}, true);
                this.Constraints.Add(uniqueConstraint);
                // The auto-increment seed and step are left at the ADO.NET defaults of 0 and 1.
                // The first new row gets 0, the next 1, and so on. A value assigned by hand does
                // not reset the counter. If a later generated value matches an existing key, the
                // add fails on the unique constraint.
                this.columnEBELN.AutoIncrement = true;
                // A key cannot be null. A row whose EBELN is set to DBNull is rejected when it is
                // added or ended.
                this.columnEBELN.AllowDBNull = false;
                // This matches the constraint above. Setting Unique to false here would remove
                // that constraint and with it the primary key.
                this.columnEBELN.Unique = true;
            }
            /// <summary>
            /// NoInlining keeps each of these members as a separate frame at run time. It has no
            /// effect on the data they produce.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow NewPRICE_SUPRow() {
                // This cast works because NewRowFromBuilder below always builds a PRICE_SUPRow.
                return ((PRICE_SUPRow)(this.NewRow()));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRICE_SUPRow(builder);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(PRICE_SUPRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only if a handler is attached. With no subscribers, a
                // change raises only the base events.
                if ((this.PRICE_SUPRowChangedEvent != null)) {
                    // The cast relies on every row coming from NewRowFromBuilder. e.Action carries
                    // the change kind, such as Add, Change or Commit, unaltered.
                    this.PRICE_SUPRowChangedEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // Same pattern as OnRowChanged. The typed event fires after the base event and
                // only when a handler is attached.
                if ((this.PRICE_SUPRowChangingEvent != null)) {
                    this.PRICE_SUPRowChangingEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base event runs before the typed one, as with the other overrides.
                base.OnRowDeleted(e);
                if ((this.PRICE_SUPRowDeletedEvent != null)) {
                    this.PRICE_SUPRowDeletedEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // The typed event fires only when a handler is attached, after the base
                // OnRowDeleting has run.
                if ((this.PRICE_SUPRowDeletingEvent != null)) {
                    this.PRICE_SUPRowDeletingEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemovePRICE_SUPRow(PRICE_SUPRow row) {
                // After removal the row is detached and its EBELN is freed from the unique index.
                // The auto-increment counter does not reuse that number.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
