/*
 * Loads a two-row XML document into the typed dataset, then checks the rows through typed
 * properties, the key lookup and the null check for an absent element.
 */
using System.IO;
using System.Linq;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;
using Xunit;

public class UsrInfoTests
{
    [Fact]
    public void ReadsUserInfoXmlBackThroughTypedRows()
    {
        // The second row has no User_Name element, so its column stays null.
        string xml = "<UsrInfo xmlns=\"http://tempuri.org/UsrInfo.xsd\">"
            + "<UserInfo><Remark>first</Remark><User_Name>张三</User_Name><ObjectID>7</ObjectID></UserInfo>"
            + "<UserInfo><Remark>second</Remark><ObjectID>8</ObjectID></UserInfo>"
            + "</UsrInfo>";
        UsrInfo usrInfo = new UsrInfo();
        usrInfo.ReadXml(new StringReader(xml));

        UsrInfo.UserInfoRow[] rows = usrInfo.UserInfo.Cast<UsrInfo.UserInfoRow>().ToArray();
        Assert.Equal(2, usrInfo.UserInfo.Count);
        Assert.Equal("张三", rows[0].User_Name);
        Assert.Equal("first", rows[0].Remark);
        // The key lookup returns the very row object read from the XML.
        Assert.Same(rows[0], usrInfo.UserInfo.FindByObjectID(7));
        Assert.True(rows[1].IsUser_NameNull());
        Assert.Equal("second", usrInfo.UserInfo[1].Remark);
    }
}
