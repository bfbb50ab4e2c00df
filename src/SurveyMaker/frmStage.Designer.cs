namespace SurveyMaker
{
    partial class frmStage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblSelect = new System.Windows.Forms.Label();
            this.cboSurveys = new System.Windows.Forms.ComboBox();
            this.chkSingleStore = new System.Windows.Forms.CheckBox();
            this.lblStore = new System.Windows.Forms.Label();
            this.txtStore = new System.Windows.Forms.TextBox();
            this.lblMapping = new System.Windows.Forms.Label();
            this.txtMapping = new System.Windows.Forms.TextBox();
            this.btnStage = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSelect
            // 
            this.lblSelect.AutoSize = true;
            this.lblSelect.Location = new System.Drawing.Point(13, 15);
            this.lblSelect.Name = "lblSelect";
            this.lblSelect.Size = new System.Drawing.Size(37, 13);
            this.lblSelect.TabIndex = 3;
            this.lblSelect.Text = "Select";
            // 
            // cboSurveys
            // 
            this.cboSurveys.FormattingEnabled = true;
            this.cboSurveys.Location = new System.Drawing.Point(82, 12);
            this.cboSurveys.Name = "cboSurveys";
            this.cboSurveys.Size = new System.Drawing.Size(148, 21);
            this.cboSurveys.TabIndex = 2;
            // 
            // chkSingleStore
            // 
            this.chkSingleStore.AutoSize = true;
            this.chkSingleStore.Location = new System.Drawing.Point(29, 49);
            this.chkSingleStore.Name = "chkSingleStore";
            this.chkSingleStore.Size = new System.Drawing.Size(89, 17);
            this.chkSingleStore.TabIndex = 4;
            this.chkSingleStore.Text = "Single Store?";
            this.chkSingleStore.UseVisualStyleBackColor = true;
            this.chkSingleStore.CheckedChanged += new System.EventHandler(this.chkSingleStore_CheckedChanged);
            // 
            // lblStore
            // 
            this.lblStore.AutoSize = true;
            this.lblStore.Location = new System.Drawing.Point(26, 75);
            this.lblStore.Name = "lblStore";
            this.lblStore.Size = new System.Drawing.Size(52, 13);
            this.lblStore.TabIndex = 5;
            this.lblStore.Text = "Store No.";
            // 
            // txtStore
            // 
            this.txtStore.Location = new System.Drawing.Point(99, 72);
            this.txtStore.Name = "txtStore";
            this.txtStore.Size = new System.Drawing.Size(100, 20);
            this.txtStore.TabIndex = 6;
            this.txtStore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMapping
            // 
            this.lblMapping.AutoSize = true;
            this.lblMapping.Location = new System.Drawing.Point(28, 97);
            this.lblMapping.Name = "lblMapping";
            this.lblMapping.Size = new System.Drawing.Size(48, 13);
            this.lblMapping.TabIndex = 7;
            this.lblMapping.Text = "Mapping";
            // 
            // txtMapping
            // 
            this.txtMapping.Location = new System.Drawing.Point(99, 98);
            this.txtMapping.Name = "txtMapping";
            this.txtMapping.Size = new System.Drawing.Size(98, 20);
            this.txtMapping.TabIndex = 8;
            // 
            // btnStage
            // 
            this.btnStage.Location = new System.Drawing.Point(146, 143);
            this.btnStage.Name = "btnStage";
            this.btnStage.Size = new System.Drawing.Size(113, 23);
            this.btnStage.TabIndex = 9;
            this.btnStage.Text = "Stage the Sucker!";
            this.btnStage.UseVisualStyleBackColor = true;
            this.btnStage.Click += new System.EventHandler(this.btnStage_Click);
            // 
            // frmStage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 198);
            this.Controls.Add(this.btnStage);
            this.Controls.Add(this.txtMapping);
            this.Controls.Add(this.lblMapping);
            this.Controls.Add(this.txtStore);
            this.Controls.Add(this.lblStore);
            this.Controls.Add(this.chkSingleStore);
            this.Controls.Add(this.lblSelect);
            this.Controls.Add(this.cboSurveys);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stage Survey";
            this.Load += new System.EventHandler(this.frmStage_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblSelect;
        public System.Windows.Forms.ComboBox cboSurveys;
        private System.Windows.Forms.CheckBox chkSingleStore;
        private System.Windows.Forms.Label lblStore;
        private System.Windows.Forms.TextBox txtStore;
        private System.Windows.Forms.Label lblMapping;
        private System.Windows.Forms.TextBox txtMapping;
        private System.Windows.Forms.Button btnStage;
    }
}
