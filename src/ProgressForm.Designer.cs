namespace sunshine_tender
{
    partial class ProgressForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressForm));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.txtQuoto = new CCWin.SkinControl.SkinTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGenerate = new CCWin.SkinControl.SkinButton();
            this.pBar = new CCWin.SkinControl.SkinProgressBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tenderFileUrl = new CCWin.SkinControl.SkinTextBox();
            this.btnSelectUrl = new CCWin.SkinControl.SkinButton();
            this.skinPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.White;
            this.skinPanel1.Controls.Add(this.groupBox3);
            this.skinPanel1.Controls.Add(this.groupBox2);
            this.skinPanel1.Controls.Add(this.groupBox1);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(4, 34);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(538, 417);
            this.skinPanel1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.skinLabel4);
            this.groupBox3.Controls.Add(this.skinLabel3);
            this.groupBox3.Controls.Add(this.skinLabel2);
            this.groupBox3.Controls.Add(this.skinLabel1);
            this.groupBox3.Controls.Add(this.txtQuoto);
            this.groupBox3.Location = new System.Drawing.Point(18, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(501, 172);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "商务报价";
            // 
            // skinLabel4
            // 
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.skinLabel4.Location = new System.Drawing.Point(18, 137);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(326, 17);
            this.skinLabel4.TabIndex = 6;
            this.skinLabel4.Text = "工期方式：180天，请直接填写：180（系统默认单位：天）";
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.skinLabel3.Location = new System.Drawing.Point(18, 115);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(262, 17);
            this.skinLabel3.TabIndex = 6;
            this.skinLabel3.Text = "折扣方式：如下浮30%，请直接填写：下浮30%";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.skinLabel2.Location = new System.Drawing.Point(18, 93);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(448, 17);
            this.skinLabel2.TabIndex = 5;
            this.skinLabel2.Text = "总价方式：如30万元请填写：300000（系统默认单位：元，不用再次填写单位）   ";
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.skinLabel1.Location = new System.Drawing.Point(18, 71);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(359, 17);
            this.skinLabel1.TabIndex = 5;
            this.skinLabel1.Text = "请务必填写报价，不报价填0，支持中文报价，请参考以下示例：  ";
            // 
            // txtQuoto
            // 
            this.txtQuoto.BackColor = System.Drawing.Color.White;
            this.txtQuoto.DownBack = null;
            this.txtQuoto.Icon = null;
            this.txtQuoto.IconIsButton = false;
            this.txtQuoto.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtQuoto.IsPasswordChat = '\0';
            this.txtQuoto.IsSystemPasswordChar = false;
            this.txtQuoto.Lines = new string[0];
            this.txtQuoto.Location = new System.Drawing.Point(15, 32);
            this.txtQuoto.Margin = new System.Windows.Forms.Padding(0);
            this.txtQuoto.MaxLength = 32767;
            this.txtQuoto.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtQuoto.MouseBack = null;
            this.txtQuoto.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtQuoto.Multiline = false;
            this.txtQuoto.Name = "txtQuoto";
            this.txtQuoto.NormlBack = null;
            this.txtQuoto.Padding = new System.Windows.Forms.Padding(5);
            this.txtQuoto.ReadOnly = false;
            this.txtQuoto.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtQuoto.Size = new System.Drawing.Size(450, 28);
            // 
            // 
            // 
            this.txtQuoto.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQuoto.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuoto.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtQuoto.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtQuoto.SkinTxt.Name = "BaseText";
            this.txtQuoto.SkinTxt.Size = new System.Drawing.Size(440, 18);
            this.txtQuoto.SkinTxt.TabIndex = 0;
            this.txtQuoto.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtQuoto.SkinTxt.WaterText = "";
            this.txtQuoto.TabIndex = 2;
            this.txtQuoto.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQuoto.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtQuoto.WaterText = "";
            this.txtQuoto.WordWrap = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGenerate);
            this.groupBox2.Controls.Add(this.pBar);
            this.groupBox2.Location = new System.Drawing.Point(18, 299);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(501, 87);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "生成投标文件并加密：";
            // 
            // btnGenerate
            // 
            this.btnGenerate.BackColor = System.Drawing.Color.Transparent;
            this.btnGenerate.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnGenerate.DownBack = null;
            this.btnGenerate.Location = new System.Drawing.Point(420, 37);
            this.btnGenerate.MouseBack = null;
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.NormlBack = null;
            this.btnGenerate.Size = new System.Drawing.Size(63, 27);
            this.btnGenerate.TabIndex = 3;
            this.btnGenerate.Text = "生成文件";
            this.btnGenerate.UseVisualStyleBackColor = false;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // pBar
            // 
            this.pBar.Back = null;
            this.pBar.BackColor = System.Drawing.Color.Transparent;
            this.pBar.BarBack = null;
            this.pBar.BarRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.pBar.ForeColor = System.Drawing.Color.Red;
            this.pBar.Location = new System.Drawing.Point(15, 41);
            this.pBar.Name = "pBar";
            this.pBar.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.pBar.Size = new System.Drawing.Size(393, 23);
            this.pBar.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tenderFileUrl);
            this.groupBox1.Controls.Add(this.btnSelectUrl);
            this.groupBox1.Location = new System.Drawing.Point(18, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(501, 81);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择投标文件存放路径：";
            // 
            // tenderFileUrl
            // 
            this.tenderFileUrl.BackColor = System.Drawing.Color.White;
            this.tenderFileUrl.DownBack = null;
            this.tenderFileUrl.Icon = null;
            this.tenderFileUrl.IconIsButton = false;
            this.tenderFileUrl.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tenderFileUrl.IsPasswordChat = '\0';
            this.tenderFileUrl.IsSystemPasswordChar = false;
            this.tenderFileUrl.Lines = new string[0];
            this.tenderFileUrl.Location = new System.Drawing.Point(15, 30);
            this.tenderFileUrl.Margin = new System.Windows.Forms.Padding(0);
            this.tenderFileUrl.MaxLength = 32767;
            this.tenderFileUrl.MinimumSize = new System.Drawing.Size(28, 28);
            this.tenderFileUrl.MouseBack = null;
            this.tenderFileUrl.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tenderFileUrl.Multiline = false;
            this.tenderFileUrl.Name = "tenderFileUrl";
            this.tenderFileUrl.NormlBack = null;
            this.tenderFileUrl.Padding = new System.Windows.Forms.Padding(5);
            this.tenderFileUrl.ReadOnly = true;
            this.tenderFileUrl.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tenderFileUrl.Size = new System.Drawing.Size(393, 28);
            // 
            // 
            // 
            this.tenderFileUrl.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tenderFileUrl.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tenderFileUrl.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tenderFileUrl.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tenderFileUrl.SkinTxt.Name = "BaseText";
            this.tenderFileUrl.SkinTxt.ReadOnly = true;
            this.tenderFileUrl.SkinTxt.Size = new System.Drawing.Size(383, 18);
            this.tenderFileUrl.SkinTxt.TabIndex = 0;
            this.tenderFileUrl.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.tenderFileUrl.SkinTxt.WaterText = "";
            this.tenderFileUrl.TabIndex = 2;
            this.tenderFileUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tenderFileUrl.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.tenderFileUrl.WaterText = "";
            this.tenderFileUrl.WordWrap = true;
            // 
            // btnSelectUrl
            // 
            this.btnSelectUrl.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectUrl.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSelectUrl.DownBack = null;
            this.btnSelectUrl.Location = new System.Drawing.Point(420, 30);
            this.btnSelectUrl.MouseBack = null;
            this.btnSelectUrl.Name = "btnSelectUrl";
            this.btnSelectUrl.NormlBack = null;
            this.btnSelectUrl.Size = new System.Drawing.Size(63, 27);
            this.btnSelectUrl.TabIndex = 4;
            this.btnSelectUrl.Text = "选择路径";
            this.btnSelectUrl.UseVisualStyleBackColor = false;
            this.btnSelectUrl.Click += new System.EventHandler(this.btnSelectUrl_Click);
            // 
            // ProgressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(546, 455);
            this.Controls.Add(this.skinPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "生成投标文件";
            this.TitleColor = System.Drawing.Color.White;
            this.skinPanel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private CCWin.SkinControl.SkinPanel skinPanel1;
        private CCWin.SkinControl.SkinProgressBar pBar;
        private System.Windows.Forms.GroupBox groupBox2;
        private CCWin.SkinControl.SkinButton btnGenerate;
        private System.Windows.Forms.GroupBox groupBox1;
        private CCWin.SkinControl.SkinTextBox tenderFileUrl;
        private CCWin.SkinControl.SkinButton btnSelectUrl;
        private System.Windows.Forms.GroupBox groupBox3;
        private CCWin.SkinControl.SkinTextBox txtQuoto;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel4;
    }
}
