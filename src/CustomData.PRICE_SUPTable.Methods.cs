/*
 * Defines the PRICE_SUP table inside the typed CustomData data set and wires its rows and events
 * to the PRICE_SUPRow type. InitClass builds the schema in one pass: ninety-two columns in a fixed
 * order, each stored in its columnX field, then the int ID column is made an auto-incrementing
 * primary key while every other column holds strings. NewRowFromBuilder and GetRowType make the
 * table build and hold PRICE_SUPRow objects, which is what lets NewPRICE_SUPRow and the four event
 * overrides cast rows to that type. Each event override calls the base handler first, so untyped
 * DataTable listeners run before the matching typed PRICE_SUP event. RemovePRICE_SUPRow takes a
 * row out of Rows, and that removal itself raises the delete events handled here.
 */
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
            /// Each column is created, kept in its field and added to Columns before the next one
            /// is made, and the key constraint and ID settings come only after every column exists.
            /// Until this method runs, every columnX field is null. NoInlining, used on every
            /// method in this file, stops the JIT from inlining the method, so it keeps its own
            /// stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                // ID is the only int column and serves as the row key. Every other column is a
                // string, so prices, quantities and flags are stored as text, and no numeric check
                // applies when a value is assigned.
                this.columnID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44418), typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add gives each column the next ordinal, so ID is ordinal 0 and the order
                // of these pairs fixes the ordinals and the order of values in a row's ItemArray.
                // Moving one pair shifts the ordinal of every column after it, so anything that
                // reads by position gets a different field.
                base.Columns.Add(this.columnID);
                // Each column name is the string LVsfJN5KMh returns for the number given. The null
                // third argument means no expression, so the column stores values rather than
                // computing them. MappingType.Element makes WriteXml write the value as a child
                // element of the row, and ReadXml looks for it there. If two calls returned the
                // same name, the second Columns.Add would throw a DuplicateNameException.
                this.columnSUP_ID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_ID);
                // InitClass adds no DataRelation or foreign-key constraint, so nothing checks that
                // a PRE_SUP_ID value matches the SUP_ID of any other row.
                this.columnPRE_SUP_ID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_SUP_ID);
                // Only ID is unique. Two rows may hold the same SUP_ID or ENTRY_ID, and adding
                // such a row raises no error.
                this.columnENTRY_ID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnBRAND_CN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAND_CN);
                this.columnBRAND_EN = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAND_EN);
                // The buyer, seller and factory groups share the same four-column shape. MaxLength
                // stays at its default of -1 on all of them, so text of any length is accepted.
                this.columnBUYER = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER);
                this.columnBUYER_CONTACT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_CONTACT);
                this.columnBUYER_ADDR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_ADDR);
                this.columnBUYER_TEL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYER_TEL);
                this.columnSELLER = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER);
                this.columnSELLER_CONTACT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_CONTACT);
                this.columnSELLER_ADDR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_ADDR);
                this.columnSELLER_TEL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLER_TEL);
                this.columnFACTORY = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY);
                this.columnFACTORY_CONTACT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_CONTACT);
                this.columnFACTORY_ADDR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_ADDR);
                this.columnFACTORY_TEL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY_TEL);
                // Date columns hold text. A Sort or Select comparison on them compares characters,
                // not dates, so values written in different formats order by their characters
                // alone.
                this.columnCONTR_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTR_DATE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DATE);
                this.columnI_BAB_REL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_BAB_REL);
                this.columnI_PRICE_EFFECT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PRICE_EFFECT);
                this.columnI_PRICE_CLOSE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PRICE_CLOSE);
                this.columnI_OTHER_LIMITED = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_OTHER_LIMITED);
                this.columnI_OTHER_EFFECT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_OTHER_EFFECT);
                this.columnI_NOTE_1 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_NOTE_1);
                this.columnI_IS_USEFEE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_IS_USEFEE);
                this.columnI_IS_PROFIT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_IS_PROFIT);
                this.columnI_NOTE_2 = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_NOTE_2);
                // CURR is plain text with no check against a list, so any string, including an
                // empty one, is accepted.
                this.columnCURR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURR);
                // Because prices are strings, sorting compares text. For example, "10.5" sorts
                // before "9.75", because the first character '1' comes before '9'.
                this.columnINVOICE_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_PRICE);
                // No column has an expression, so no amount here is computed from its price. A row
                // may hold any price and any amount side by side, and the table does not compare
                // them.
                this.columnINVOICE_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_AMOUNT);
                this.columnINVOICE_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NOTE);
                this.columnGOODS_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_PRICE);
                this.columnGOODS_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_AMOUNT);
                this.columnGOODS_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_NOTE);
                // From here through the INSUR group, each cost kind takes three columns in the
                // order PRICE, AMOUNT, NOTE. Each triple therefore sits at three consecutive
                // ordinals.
                this.columnI_COMMISSION_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_COMMISSION_PRICE);
                this.columnI_COMMISSION_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_COMMISSION_AMOUNT);
                this.columnI_COMMISSION_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_COMMISSION_NOTE);
                this.columnI_CONTAINER_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_CONTAINER_PRICE);
                this.columnI_CONTAINER_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_CONTAINER_AMOUNT);
                this.columnI_CONTAINER_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_CONTAINER_NOTE);
                this.columnI_PACK_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PACK_PRICE);
                this.columnI_PACK_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PACK_AMOUNT);
                this.columnI_PACK_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PACK_NOTE);
                this.columnI_PART_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PART_PRICE);
                this.columnI_PART_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PART_AMOUNT);
                this.columnI_PART_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PART_NOTE);
                this.columnI_TOOL_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_TOOL_PRICE);
                this.columnI_TOOL_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_TOOL_AMOUNT);
                this.columnI_TOOL_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_TOOL_NOTE);
                this.columnI_LOSS_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_LOSS_PRICE);
                this.columnI_LOSS_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_LOSS_AMOUNT);
                this.columnI_LOSS_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_LOSS_NOTE);
                this.columnI_DESIGN_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_DESIGN_PRICE);
                this.columnI_DESIGN_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_DESIGN_AMOUNT);
                this.columnI_DESIGN_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_DESIGN_NOTE);
                this.columnI_USEFEE_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_USEFEE_PRICE);
                this.columnI_USEFEE_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_USEFEE_AMOUNT);
                this.columnI_USEFEE_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_USEFEE_NOTE);
                this.columnI_PROFIT_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PROFIT_PRICE);
                this.columnI_PROFIT_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PROFIT_AMOUNT);
                this.columnI_PROFIT_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_PROFIT_NOTE);
                this.columnI_FEE_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_FEE_PRICE);
                this.columnI_FEE_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_FEE_AMOUNT);
                this.columnI_FEE_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_FEE_NOTE);
                this.columnI_OTHER_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_OTHER_PRICE);
                this.columnI_OTHER_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_OTHER_AMOUNT);
                this.columnI_OTHER_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_OTHER_NOTE);
                // INSUR is the last price, amount and note triple. The columns after it are single
                // fields.
                this.columnI_INSUR_PRICE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_INSUR_PRICE);
                this.columnI_INSUR_AMOUNT = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_INSUR_AMOUNT);
                this.columnI_INSUR_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_INSUR_NOTE);
                // Flag columns hold raw text, so "1", "Y" and "true" are three distinct values. A
                // filter matches only the exact stored string.
                this.columnE_IS_DUTY_DEL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_IS_DUTY_DEL);
                this.columnOTHER_NOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_NOTE);
                // DefaultValue is left as DBNull, so a new row holds DBNull here until something
                // assigns a value. AllowDBNull is still true for this column, so that null is
                // accepted when the row is added.
                this.columnIS_SECRET = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SECRET);
                this.columnDECL_NO = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_NO);
                this.columnDECL_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_DATE);
                this.columnDECL_ADDR = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_ADDR);
                this.columnAGENT_NAME = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_NAME);
                this.columnAGENT_CODE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE);
                this.columnDECL_POST = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_POST);
                this.columnDECL_TEL = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_TEL);
                this.columnNOTE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnAGENT_TYPE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_TYPE);
                this.columnFLAG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnSUP_OVER_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_OVER_DATE);
                this.columnSUP_DEC_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_DEC_DATE);
                this.columnDEC_FLAG = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_FLAG);
                // FORM_LIST_GUID is typed as string, not Guid, so no format is checked, and two
                // spellings of the same identifier compare as different values.
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
                this.columnNOTICE_DATE = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE_DATE);
                // DECL_NAME is the last column added, so it has ordinal 91. A column added after
                // this line would get ordinal 92, and the ordinals of existing columns would not
                // change.
                this.columnDECL_NAME = new global::System.Data.DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECL_NAME);
                // Passing true makes this constraint the table's primary key, so ID is what
                // Rows.Find looks up. Adding a row whose ID matches an existing row throws a
                // ConstraintException.
                global::System.Data.UniqueConstraint uniqueConstraint = new global::System.Data.UniqueConstraint(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(49318), new global::System.Data.DataColumn[] {this.columnID}, true);
                // Constraints.Add checks the rows already in the table and throws if two of them
                // share an ID. From this point the table's PrimaryKey property returns the ID
                // column. Adding a second constraint with the same name to this table throws a
                // DuplicateNameException.
                this.Constraints.Add(uniqueConstraint);
                // The auto-increment seed and step are left at the ADO.NET defaults of 0 and 1.
                // The first new row gets 0, the next 1, and so on. A value assigned by hand that
                // lies above the counter moves the counter past it.
                this.columnID.AutoIncrement = true;
                // A key cannot be null. A row whose ID is set to DBNull is rejected when it is
                // added or ended.
                this.columnID.AllowDBNull = false;
                // This matches the constraint above. Setting Unique to false later throws, because
                // that constraint is the primary key.
                this.columnID.Unique = true;
            }
            /// <summary>
            /// Returns a detached row that has this table's columns. It is not in Rows until it is
            /// added. ID gets its auto-increment value here, when the row is created, so the
            /// counter moves on even if the row is dropped. In a fresh table, creating one row,
            /// dropping it and then adding a new row leaves the added row with ID 1, not 0.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow NewPRICE_SUPRow() {
                // NewRow builds its row through the NewRowFromBuilder override below, and that
                // override returns a PRICE_SUPRow, so this cast succeeds.
                return ((PRICE_SUPRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, including rows from NewRow and rows
            /// that are loaded or imported. Every row this table holds is therefore a PRICE_SUPRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder links the new row to this table, and it is passed on as it was
                // given.
                return new PRICE_SUPRow(builder);
            }

            /// <summary>
            /// DataTable uses this type as the element type of the row arrays it allocates, for
            /// example those that Select returns. Such arrays can then be cast to PRICE_SUPRow[].
            /// It names the same type that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(PRICE_SUPRow);
            }

            /// <summary>
            /// Runs after a change to a row has been stored. The base call raises the untyped
            /// RowChanged event first, and then the typed event receives the same row and the same
            /// action, such as Add, Change or Commit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The handler field is null when nothing has subscribed to the typed event, and
                // then only the untyped event is raised.
                if ((this.PRICE_SUPRowChangedEvent != null)) {
                    // A new PRICE_SUPRowChangeEvent is created for each raise. The cast always
                    // succeeds because every row is built by NewRowFromBuilder.
                    this.PRICE_SUPRowChangedEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is stored, calling the base handler first and then the typed
            /// one, in the same order as OnRowChanged. If either handler throws, the exception
            /// leaves this method before the change is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRICE_SUPRowChangingEvent != null)) {
                    this.PRICE_SUPRowChangingEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after the row has been marked deleted. Reading a column of a deleted row
            /// without asking for DataRowVersion.Original throws a DeletedRowInaccessibleException,
            /// so handlers here read the Original version.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRICE_SUPRowDeletedEvent != null)) {
                    this.PRICE_SUPRowDeletedEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked deleted, so its current values can still be read here.
            /// An exception from a handler propagates and stops the delete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRICE_SUPRowDeletingEvent != null)) {
                    this.PRICE_SUPRowDeletingEvent(this, new PRICE_SUPRowChangeEvent(((PRICE_SUPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove first calls Delete on the row, so OnRowDeleting and OnRowDeleted run for
            /// it. It then commits the deletion, so no Deleted row is left behind for RejectChanges
            /// or an adapter update to see. Passing null, a row that belongs to another table, or a
            /// row that was already removed throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemovePRICE_SUPRow(PRICE_SUPRow row) {
                // After removal the row is detached and its ID is freed from the unique index.
                // The auto-increment counter does not reuse that number.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
