/*
 * Shows a fixed-size About dialog that is laid out entirely in InitializeComponent. The
 * constructor then fills in the version label. Clicking the link label passes a web address to
 * Process.Start.
 */
using System;
using System.Windows.Forms;

namespace Zenratec.Vcp.Installer
{
    public class FormAbout : Form
    {
        #region Constructor

        public FormAbout()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates LabelVersion and gives it
            // placeholder text that this version string replaces.
            LabelVersion.Text = "Version " + ExtensionInfo.Version;
        }

        #endregion


        private void OnLinkLabelClicked(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.zenratec.com");
        }


        #region InitializeComponent

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Nothing in the shown code assigns components, so it stays null and only the base
            // form's disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.PictureBox PictureLogo;
        private System.Windows.Forms.Label LabelProductName;
        private System.Windows.Forms.Panel PanelLogo;
        private System.Windows.Forms.Panel PanelLine;
        private System.Windows.Forms.Label LabelVersion;
        private System.Windows.Forms.PictureBox PictureZenratec;
        private System.Windows.Forms.LinkLabel LinkLabel;
        private System.Windows.Forms.Label LabelCopyright;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
            this.PictureLogo = new System.Windows.Forms.PictureBox();
            this.LabelProductName = new System.Windows.Forms.Label();
            this.PanelLogo = new System.Windows.Forms.Panel();
            this.PanelLine = new System.Windows.Forms.Panel();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.PictureZenratec = new System.Windows.Forms.PictureBox();
            this.LinkLabel = new System.Windows.Forms.LinkLabel();
            this.LabelCopyright = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureLogo)).BeginInit();
            this.PanelLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureZenratec)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureLogo
            // 
            this.PictureLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureLogo.Image = ((System.Drawing.Image)(resources.GetObject("PictureLogo.Image")));
            this.PictureLogo.Location = new System.Drawing.Point(5, 5);
            this.PictureLogo.Name = "PictureLogo";
            this.PictureLogo.Size = new System.Drawing.Size(354, 80);
            this.PictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureLogo.TabIndex = 0;
            this.PictureLogo.TabStop = false;
            // 
            // LabelProductName
            // 
            this.LabelProductName.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProductName.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelProductName.Location = new System.Drawing.Point(5, 134);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(354, 32);
            this.LabelProductName.TabIndex = 1;
            this.LabelProductName.Text = "ZENRATEC vSphere Client Plugin";
            this.LabelProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelLogo
            // 
            this.PanelLogo.Controls.Add(this.PictureLogo);
            this.PanelLogo.Location = new System.Drawing.Point(0, 41);
            this.PanelLogo.Name = "PanelLogo";
            this.PanelLogo.Padding = new System.Windows.Forms.Padding(5);
            this.PanelLogo.Size = new System.Drawing.Size(364, 90);
            this.PanelLogo.TabIndex = 2;
            // 
            // PanelLine
            // 
            this.PanelLine.BackColor = System.Drawing.Color.Silver;
            this.PanelLine.Location = new System.Drawing.Point(32, 169);
            this.PanelLine.Name = "PanelLine";
            this.PanelLine.Size = new System.Drawing.Size(300, 1);
            this.PanelLine.TabIndex = 3;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVersion.Location = new System.Drawing.Point(5, 173);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(354, 29);
            this.LabelVersion.TabIndex = 4;
            this.LabelVersion.Text = "VERSION";
            this.LabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PictureZenratec
            // 
            this.PictureZenratec.Image = ((System.Drawing.Image)(resources.GetObject("PictureZenratec.Image")));
            this.PictureZenratec.Location = new System.Drawing.Point(32, 337);
            this.PictureZenratec.Name = "PictureZenratec";
            this.PictureZenratec.Size = new System.Drawing.Size(78, 32);
            this.PictureZenratec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureZenratec.TabIndex = 5;
            this.PictureZenratec.TabStop = false;
            // 
            // LinkLabel
            // 
            this.LinkLabel.ActiveLinkColor = System.Drawing.Color.Gray;
            this.LinkLabel.DisabledLinkColor = System.Drawing.Color.Gray;
            this.LinkLabel.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.LinkLabel.LinkColor = System.Drawing.Color.Gray;
            this.LinkLabel.Location = new System.Drawing.Point(116, 337);
            this.LinkLabel.Name = "LinkLabel";
            this.LinkLabel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.LinkLabel.Size = new System.Drawing.Size(248, 32);
            this.LinkLabel.TabIndex = 6;
            this.LinkLabel.TabStop = true;
            this.LinkLabel.Text = "www.zenratec.com";
            this.LinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LinkLabel.VisitedLinkColor = System.Drawing.Color.Gray;
            this.LinkLabel.Click += new System.EventHandler(this.OnLinkLabelClicked);
            // 
            // LabelCopyright
            // 
            this.LabelCopyright.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCopyright.Location = new System.Drawing.Point(0, 372);
            this.LabelCopyright.Margin = new System.Windows.Forms.Padding(0);
            this.LabelCopyright.Name = "LabelCopyright";
            this.LabelCopyright.Size = new System.Drawing.Size(364, 30);
            this.LabelCopyright.TabIndex = 7;
            this.LabelCopyright.Text = "© 2020 ZENRATEC Systems, Inc. All Rights Reserved.";
            this.LabelCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(364, 411);
            this.Controls.Add(this.LabelCopyright);
            this.Controls.Add(this.LinkLabel);
            this.Controls.Add(this.PictureZenratec);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.PanelLine);
            this.Controls.Add(this.PanelLogo);
            this.Controls.Add(this.LabelProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About ZENRATEC vSphere Client Plugin";
            ((System.ComponentModel.ISupportInitialize)(this.PictureLogo)).EndInit();
            this.PanelLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureZenratec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
