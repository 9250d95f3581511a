namespace KeysTool
{
    partial class SaveCFG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose ( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (SaveCFG));
            this.buInToBS = new System.Windows.Forms.Button ();
            this.buInToOther = new System.Windows.Forms.Button ();
            this.listViewApp = new System.Windows.Forms.ListView ();
            this.textBoxFileName = new System.Windows.Forms.TextBox ();
            this.label1 = new System.Windows.Forms.Label ();
            this.SuspendLayout ();
            // 
            // buInToBS
            // 
            this.buInToBS.Location = new System.Drawing.Point (280, 14);
            this.buInToBS.Name = "buInToBS";
            this.buInToBS.Size = new System.Drawing.Size (133, 23);
            this.buInToBS.TabIndex = 0;
            this.buInToBS.Text = "直接导入安卓模拟器";
            this.buInToBS.UseVisualStyleBackColor = true;
            this.buInToBS.Click += new System.EventHandler (this.buInToBS_Click);
            // 
            // buInToOther
            // 
            this.buInToOther.Location = new System.Drawing.Point (433, 14);
            this.buInToOther.Name = "buInToOther";
            this.buInToOther.Size = new System.Drawing.Size (111, 23);
            this.buInToOther.TabIndex = 0;
            this.buInToOther.Text = "保存到其它位置";
            this.buInToOther.UseVisualStyleBackColor = true;
            this.buInToOther.Click += new System.EventHandler (this.buInToOther_Click);
            // 
            // listViewApp
            // 
            this.listViewApp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.listViewApp.Location = new System.Drawing.Point (0, 65);
            this.listViewApp.Name = "listViewApp";
            this.listViewApp.Size = new System.Drawing.Size (571, 341);
            this.listViewApp.TabIndex = 1;
            this.listViewApp.UseCompatibleStateImageBehavior = false;
            this.listViewApp.MouseClick += new System.Windows.Forms.MouseEventHandler (this.listViewApp_MouseClick);
            // 
            // textBoxFileName
            // 
            this.textBoxFileName.Location = new System.Drawing.Point (62, 15);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size (212, 21);
            this.textBoxFileName.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point (6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size (53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "文件名：";
            // 
            // SaveCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (571, 406);
            this.Controls.Add (this.label1);
            this.Controls.Add (this.textBoxFileName);
            this.Controls.Add (this.listViewApp);
            this.Controls.Add (this.buInToOther);
            this.Controls.Add (this.buInToBS);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject ("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveCFG";
            this.Text = "保存CFG";
            this.Load += new System.EventHandler (this.SaveCFG_Load);
            this.ResumeLayout (false);
            this.PerformLayout ();
        }

        #endregion

        private System.Windows.Forms.Button buInToBS;
        private System.Windows.Forms.Button buInToOther;
        private System.Windows.Forms.ListView listViewApp;
        private System.Windows.Forms.TextBox textBoxFileName;
        private System.Windows.Forms.Label label1;
    }
}
