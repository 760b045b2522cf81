/*
 * Drives the settings dialog through its Shown event: each test sets or reads the source text box,
 * clicks a button, and then checks the in-memory settings, the connection pool or the box itself.
 * Every test instance gets a fresh temp folder, so files the dialog makes never clash. The xUnit
 * collection keeps these tests from running alongside other pool users, since the OK test leaves
 * its source in the shared pool.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;
using Xunit;

[Collection("ConnPool")]
public class SettingDialogTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so Values starts empty each time; the path ends with a
    /// separator so file names can be appended directly.
    /// </summary>
    readonly MemoryPara para = new MemoryPara
    {
        DataPath = Path.Combine(Path.GetTempPath(), "dblink-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar
    };

    // Opens the dialog as CheckSetting does and lets the user act once it is shown.
    void ShowDialog(Action<frmSetting> user)
    {
        frmSetting form = new frmSetting();
        form.Init(para);
        // Running the action from Shown lets it act inside the modal loop; ShowDialog returns only
        // once the action or a button closes the form.
        form.Shown += (sender, e) => user(form);
        form.ShowDialog();
    }

    static T Control<T>(Form form, string name) where T : Control
    {
        // The name indexer searches only top-level controls, not controls nested in containers.
        return (T)form.Controls[name];
    }

    [Fact]
    public void OkStoresTheTypedSourceAndHandsItToConnPool()
    {
        string source = new TestDb().ConnectionString;
        ShowDialog(form =>
        {
            Control<TextBox>(form, "txt_dblink").Text = source;
            Control<Button>(form, "btn_查找").PerformClick();
        });

        Assert.Equal(source, para.Values["dblink"]);
        // OK also records the "frm" flag as the text "True".
        Assert.Equal("True", para.Values["frm"]);
        Assert.Equal(source, ConnPool.GetConnection().ConnectionString);
    }

    [Fact]
    public void DialogShowsTheStoredSource()
    {
        // Seeded before Init so the dialog reads it while loading.
        para.Values["dblink"] = "Data Source=stored.db";
        string shown = null;
        ShowDialog(form =>
        {
            shown = Control<TextBox>(form, "txt_dblink").Text;
            form.Close();
        });

        Assert.Equal("Data Source=stored.db", shown);
        // The file the dialog's data-link setup made in the new folder is left closed.
        using (new FileStream(para.DataPath + StringTable.Get(5954), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
        {
        }
    }

    [Fact]
    public void EmptyFieldShowsItsMessageAndStoresNothing()
    {
        int messages = 0;
        // A WinForms timer ticks on the UI thread, and the message box pumps messages, so the tick
        // can close the box while the click is still blocked.
        Timer closer = new Timer { Interval = 200 };
        closer.Tick += (sender, e) =>
        {
            // Every open form other than the dialog counts as one message.
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is frmSetting)).ToList())
            {
                messages++;
                open.Close();
            }
        };
        ShowDialog(form =>
        {
            // Started before the click because the click does not return until its message box is
            // closed.
            closer.Start();
            Control<TextBox>(form, "txt_dblink").Text = " ";
            Control<Button>(form, "btn_查找").PerformClick();
            closer.Stop();
            form.Close();
        });

        Assert.Equal(1, messages);
        Assert.Empty(para.Values);
    }

    [Fact]
    public void BrowseButtonTakesTheThirdLineTheDataLinkProgramWrites()
    {
        // The data-link program and its result file are named by hidden strings; they are made
        // here under the names the stand-in gives them.
        Directory.CreateDirectory(para.DataPath);
        string program = para.DataPath + StringTable.Get(5894);
        // The script writes four lines to the result file; the third, "Data Source=picked.db", is
        // the one the test expects in the box.
        File.WriteAllText(program, "#!/bin/sh\nprintf 'Provider=x\\nUser=y\\nData Source=picked.db\\nmore\\n' > '" + para.DataPath + StringTable.Get(5924) + "'\n");
        // The script must be executable before the browse button can start it.
        System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
        string picked = null;
        ShowDialog(form =>
        {
            Control<Button>(form, "btn_OK").PerformClick();
            picked = Control<TextBox>(form, "txt_dblink").Text;
            form.Close();
        });

        Assert.Equal("Data Source=picked.db", picked);
    }
}
