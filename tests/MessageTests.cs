/*
 * Parses a sample message with XmDataObjects and feeds each record into the typed tables of
 * CustomData, checking fields by position. The header is split on "||" and the other records on
 * "|". A message with only a PreEntryID gives no header or list.
 */
using System;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;
using Xunit;

public class MessageTests
{
    const string Message = "<Message><BaseInfo AGENTCODE=\"A01\" OWNERCODE=\"O01\" AGENTNAME=\"代理\" OWNERNAME=\"货主\" GOODSPLACE=\"G01\" DECLAREDEPTID=\"2200\"/>"
        + "<PreEntryID>P0001</PreEntryID>"
        + "<CopInfo><HeadCopNo>C01</HeadCopNo><HeadCopInnerNo>IN_x0026_1</HeadCopInnerNo></CopInfo>"
        + "<ListInfo><Item><GoodsName>第一</GoodsName></Item><Item><GoodsName>第二</GoodsName></Item></ListInfo>"
        + "<ContainerInfo><Box><ContainerType>20GP</ContainerType><ContainerID>TGHU1</ContainerID><LclFlag>0</LclFlag></Box></ContainerInfo>"
        + "<CertsInfo><Cert><CertCode>A</CertCode><CertName>证</CertName></Cert></CertsInfo></Message>";

    /// <summary>
    /// StringSplitOptions.None keeps empty pieces, so the field counts stay at 54 and 24 even where
    /// values are blank.
    /// </summary>
    static string[] Pieces(object record, string separator)
    {
        return ((string)record).Split(new[] { separator }, StringSplitOptions.None);
    }

    [Fact]
    public void MessageFillsTheTypedRowsByPosition()
    {
        XmDataObjects message = new XmDataObjects(Message);
        string[] head = Pieces(message.GetCustomHeader()[0], "||");
        Assert.Equal(54, head.Length);
        // The header's _x0026_ comes back decoded as &.
        Assert.Equal("IN&1", head[10]);

        CustomData.Form_HeadDataTable heads = new CustomData.Form_HeadDataTable();
        // Rows.Add takes the string array as its params array, so piece n fills column n; this
        // puts HeadCopNo C01 into ie_flag.
        heads.Rows.Add(head);
        Assert.Equal("P0001", heads[0].pre_entry_id);
        Assert.Equal("C01", heads[0].ie_flag);
        Assert.Same(heads[0], heads.FindBypre_entry_id("P0001"));

        CustomData.Form_ListDataTable lines = new CustomData.Form_ListDataTable();
        foreach (object line in message.GetCustomList())
        {
            Assert.Equal(24, Pieces(line, "|").Length);
            lines.Rows.Add(Pieces(line, "|"));
        }
        // The second item's g_no is 1, so items are numbered from 0, and every line carries the
        // header's pre-entry id.
        Assert.Equal("1", lines[1].g_no);
        Assert.Equal("P0001", lines[1].pre_entry_id);

        CustomData.Container_numberDataTable boxes = new CustomData.Container_numberDataTable();
        boxes.Rows.Add(Pieces(message.GetContainerNumber()[0], "|"));
        // The container id TGHU1 lands in container_model.
        Assert.Equal("TGHU1", boxes[0].container_model);

        CustomData.Cert_ListDataTable certs = new CustomData.Cert_ListDataTable();
        certs.Rows.Add(Pieces(message.GetCertList()[0], "|"));
        // The certificate's name lands in cert_code.
        Assert.Equal("证", certs[0].cert_code);
    }

    [Fact]
    public void MessageWithoutAHeaderGivesNoHeader()
    {
        XmDataObjects message = new XmDataObjects("<Message><PreEntryID>P0002</PreEntryID></Message>");

        Assert.Null(message.GetCustomHeader());
        Assert.Null(message.GetCustomList());
        Assert.Equal("P0002", message.GetPreEntryID());
    }
}
