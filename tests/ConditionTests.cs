/*
 * Checks the WHERE clauses of ConditionBuilderBase by counting TestDb rows: no filter, a pre-entry
 * id with an appended clause, a traf_name with an apostrophe matched through the head, and two
 * filters that exclude each other.
 */
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;
using Xunit;

public class ConditionTests
{
    [Fact]
    public void ConditionSelectsByPreEntryAndHeadTrafNameOnEveryTable()
    {
        TestDb db = new TestDb();
        db.Execute("INSERT INTO Form_Head (pre_entry_id, traf_name) VALUES ('P1', 'SHIP'), ('P2', 'O''NEIL')");
        db.Execute("INSERT INTO Cert_List (pre_entry_id, cert_code) VALUES ('P1', 'a'), ('P2', 'b'), ('P2', 'c')");

        Assert.Equal(2, db.Count("SELECT COUNT(*) FROM Form_Head " + new ConditionBuilderBase().ToSqlString()));
        Assert.Equal(1, db.Count("SELECT COUNT(*) FROM Form_Head " + new ConditionBuilderBase { PreEntry = "P2" }.ToSqlString() + " and d_date IS NULL"));
        // Cert_List has no traf_name, so the match goes through Form_Head, where O'NEIL is P2, and
        // P2 has two certificates.
        Assert.Equal(2, db.Count("SELECT COUNT(*) FROM Cert_List " + new ConditionBuilderBase { Table = "Cert_List", TrafName = "O'NEIL" }.ToSqlString()));
        Assert.Equal(0, db.Count("SELECT COUNT(*) FROM Form_Head " + new ConditionBuilderBase { PreEntry = "P1", TrafName = "O'NEIL" }.ToSqlString()));
    }
}
