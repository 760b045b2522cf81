/*
 * Picks and saves the data source setting in a small dialog. Init must run before the confirm
 * button is clicked, because it supplies the ISystemPara object that the click handler writes to.
 * Init also prefills the text box and initializes the dblink helper. The "..." button fills the
 * text box from that helper. The confirm button rejects blank input, saves the link and the
 * inverted checkbox state, calls ConnPool.Init with the link, and closes the form.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

    /// <summary>
    /// 数据源设置窗体。
    /// </summary>
    public class frmSetting : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_dblink;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_查找;
        private ISystemPara para;
        private System.Windows.Forms.CheckBox chk_仅星空;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private dblink dbLinker;

        public frmSetting()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();
            dbLinker = new dblink();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.txt_dblink = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_查找 = new System.Windows.Forms.Button();
            this.chk_仅星空 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "序时簿数据源：";
            // 
            // txt_dblink
            // 
            this.txt_dblink.Location = new System.Drawing.Point(116, 7);
            this.txt_dblink.Name = "txt_dblink";
            this.txt_dblink.Size = new System.Drawing.Size(252, 21);
            this.txt_dblink.TabIndex = 1;
            this.txt_dblink.Text = "";
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(380, 10);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(34, 23);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "...";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_查找
            // 
            this.btn_查找.Location = new System.Drawing.Point(173, 46);
            this.btn_查找.Name = "btn_查找";
            this.btn_查找.TabIndex = 3;
            this.btn_查找.Text = "确 定";
            this.btn_查找.Click += new System.EventHandler(this.btn_查找_Click);
            // 
            // chk_仅星空
            // 
            this.chk_仅星空.Location = new System.Drawing.Point(12, 46);
            this.chk_仅星空.Name = "chk_仅星空";
            this.chk_仅星空.TabIndex = 4;
            this.chk_仅星空.Text = "仅星空发送";
            // 
            // frmSetting
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(420, 80);
            this.ControlBox = false;
            this.Controls.Add(this.chk_仅星空);
            this.Controls.Add(this.btn_查找);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.txt_dblink);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据源设置[通关无纸化版]";
            this.ResumeLayout(false);

        }
		#endregion
           

        private void btn_查找_Click(object sender, System.EventArgs e)
        {
            // Whitespace-only input counts as blank, and the form stays open.
            if(txt_dblink.Text.Trim()=="")
            {
                System.Windows.Forms.MessageBox.Show("请通过下拉框选取数据源");
                return;
            }
            else
            {
                // The untrimmed text is saved and passed to ConnPool.Init.
                this.para.SetValue("dblink",txt_dblink.Text);
                // The value is stored inverted, so a checked box saves "False" and an unchecked
                // one saves "True".
                this.para.SetValue("frm",(!this.chk_仅星空.Checked).ToString());
                ConnPool.Init(txt_dblink.Text); 
                this.Close();
            }
        }

        public void Init(ISystemPara Para)
        {
            this.para = Para;

            this.txt_dblink.Text = this.para.GetValue("dblink");
            this.dbLinker.Init(para);
        }

        private void btn_OK_Click(object sender, System.EventArgs e)
        {
            txt_dblink.Text = dbLinker.GetWorkDbLink();
        }

    }
}
