namespace belmeto
{
    partial class FrmAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.lbSoftware = new System.Windows.Forms.Label();
            this.lbCompInfo = new System.Windows.Forms.Label();
            this.lbSupport = new System.Windows.Forms.Label();
            this.llbLink = new System.Windows.Forms.LinkLabel();
            this.lbWarn = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbDataVer = new System.Windows.Forms.Label();
            this.pbCompanyIcon = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompanyIcon)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbSoftware
            // 
            resources.ApplyResources(this.lbSoftware, "lbSoftware");
            this.lbSoftware.Name = "lbSoftware";
            // 
            // lbCompInfo
            // 
            resources.ApplyResources(this.lbCompInfo, "lbCompInfo");
            this.lbCompInfo.Name = "lbCompInfo";
            // 
            // lbSupport
            // 
            resources.ApplyResources(this.lbSupport, "lbSupport");
            this.lbSupport.Name = "lbSupport";
            // 
            // llbLink
            // 
            resources.ApplyResources(this.llbLink, "llbLink");
            this.llbLink.Name = "llbLink";
            this.llbLink.TabStop = true;
            // 
            // lbWarn
            // 
            resources.ApplyResources(this.lbWarn, "lbWarn");
            this.lbWarn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbWarn.Name = "lbWarn";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lbDataVer);
            this.panel1.Controls.Add(this.pbCompanyIcon);
            this.panel1.Controls.Add(this.lbSoftware);
            this.panel1.Controls.Add(this.lbCompInfo);
            this.panel1.Controls.Add(this.llbLink);
            this.panel1.Controls.Add(this.lbSupport);
            this.panel1.Name = "panel1";
            // 
            // lbDataVer
            // 
            resources.ApplyResources(this.lbDataVer, "lbDataVer");
            this.lbDataVer.Name = "lbDataVer";
            // 
            // pbCompanyIcon
            // 
            resources.ApplyResources(this.pbCompanyIcon, "pbCompanyIcon");
            this.pbCompanyIcon.Name = "pbCompanyIcon";
            this.pbCompanyIcon.TabStop = false;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.lbWarn);
            this.panel2.Name = "panel2";
            // 
            // FrmAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmAbout";
            this.ShowIcon = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAbout_FormClosing);
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompanyIcon)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbSoftware;
        private System.Windows.Forms.Label lbCompInfo;
        private System.Windows.Forms.Label lbSupport;
        private System.Windows.Forms.LinkLabel llbLink;
        private System.Windows.Forms.Label lbWarn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pbCompanyIcon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lbDataVer;
    }
}
