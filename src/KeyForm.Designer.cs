namespace KeysTool
{
    partial class KeyForm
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
            this.buTilt = new System.Windows.Forms.Button ();
            this.buSave = new System.Windows.Forms.Button ();
            this.listBoxKeys = new System.Windows.Forms.ListBox ();
            this.SuspendLayout ();
            // 
            // buTilt
            // 
            this.buTilt.Location = new System.Drawing.Point (12, 12);
            this.buTilt.Name = "buTilt";
            this.buTilt.Size = new System.Drawing.Size (111, 23);
            this.buTilt.TabIndex = 0;
            this.buTilt.Text = "设置重力感应";
            this.buTilt.UseVisualStyleBackColor = true;
            this.buTilt.Click += new System.EventHandler (this.buTilt_Click);
            // 
            // buSave
            // 
            this.buSave.Location = new System.Drawing.Point (129, 12);
            this.buSave.Name = "buSave";
            this.buSave.Size = new System.Drawing.Size (111, 23);
            this.buSave.TabIndex = 1;
            this.buSave.Text = "保存CFG";
            this.buSave.UseVisualStyleBackColor = true;
            this.buSave.Click += new System.EventHandler (this.buSave_Click);
            // 
            // listBoxKeys
            // 
            this.listBoxKeys.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxKeys.FormattingEnabled = true;
            this.listBoxKeys.ItemHeight = 12;
            this.listBoxKeys.Location = new System.Drawing.Point (12, 41);
            this.listBoxKeys.Name = "listBoxKeys";
            this.listBoxKeys.Size = new System.Drawing.Size (336, 244);
            this.listBoxKeys.TabIndex = 2;
            // 
            // KeyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (360, 297);
            this.Controls.Add (this.listBoxKeys);
            this.Controls.Add (this.buSave);
            this.Controls.Add (this.buTilt);
            this.Name = "KeyForm";
            this.Text = "按键设置";
            this.ResumeLayout (false);
        }

        #endregion

        private System.Windows.Forms.Button buTilt;
        private System.Windows.Forms.Button buSave;
        private System.Windows.Forms.ListBox listBoxKeys;
    }
}
