/*
 * Runs DataMgr against a fresh TestDb that ConnPool.Init points the shared pool at, checking the
 * user-information XML, the declaration list by date range and mode, and the data source name. The
 * ConnPool collection makes these tests run one at a time, so no test repoints the pool while
 * another is using it.
 */
using System.Data;
using System.Linq;
using System.Net;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;
using Xunit;

[Collection("ConnPool")]
public class DataMgrTests
{
    [Fact]
    public void UserInfoComesBackAsXml()
    {
        TestDb db = new TestDb();
        db.Execute("INSERT INTO UserInfo (ObjectID, User_Name, Remark) VALUES (1, ?, ?), (2, NULL, ?)", "张 三", "r1", "r2");
        ConnPool.Init(db.ConnectionString);

        string xml = new DataMgr(new MemoryPara()).CheckUserInfo();

        // The space inside the name is expected as _x0020_, and the NULL User_Name as an empty
        // element.
        Assert.Equal("<wrongItem name=\"用户信息数据\"><message name=\"用户信息数据有异常信息！\"/>"
            + "<data><User_Name>张_x0020_三</User_Name><Remark>r1</Remark></data>"
            + "<data><User_Name></User_Name><Remark>r2</Remark></data></wrongItem>", xml);
    }

    [Fact]
    public void DeclarationListWithAnUnknownModeReturnsNullAndClosesTheConnection()
    {
        ConnPool.Init(new TestDb().ConnectionString);

        Assert.Null(new DataMgr(new MemoryPara()).GetIEDeclarationHead("2026-01-01", "2026-01-31", "x"));
        Assert.Equal(ConnectionState.Closed, ConnPool.GetConnection().State);
    }

    [Theory]
    [InlineData("f", "2026-01-01", "2026-01-31", "P1,P2")]
    [InlineData("q", "2026-01-01", "2026-01-31", "P1,P2")]
    [InlineData("f", "2025-01-01", "2025-01-31", "")]
    public void DeclarationListKeepsTheDatesInRangeInDateOrder(string mode, string begin, string end, string expected)
    {
        TestDb db = new TestDb();
        // P2's date carries a time after yyyyMMdd and P3 falls in February, so both January ranges
        // give P1 then P2 in date order and the 2025 range gives none.
        db.Execute("INSERT INTO Cusdeci_Head (PRE_ENTRY_ID, DecDeclDate) VALUES ('P2', '20260120 10:00:00'), ('P3', '20260210'), ('P1', '20260105')");
        ConnPool.Init(db.ConnectionString);

        DataSet ds = new DataMgr(new MemoryPara()).GetIEDeclarationHead(begin, end, mode);

        Assert.Equal(expected, string.Join(",", ds.Tables[0].Rows.Cast<DataRow>().Select(row => row["PRE_ENTRY_ID"])));
    }

    [Fact]
    public void DataSourceNameIsThisMachinesName()
    {
        Assert.Equal(Dns.GetHostName(), new CusdeciDataAdapter().GetDataSourceName());
    }
}
