/*
 * A fixed-size about dialog whose layout and label text come from the form's resources and whose
 * pictures come from the project bitmaps. When it loads, the version label is filled from the
 * executing assembly's version number. The exit button closes it. The assembly properties read
 * metadata attributes on each access and cache nothing.
 */
namespace eLiquidCalc
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    internal class frmAbout : Form
    {
        private IContainer components;
        private Label lblCopyRight;
        private Label lblVersion;
        private PictureBox pictureBox1;
        private Panel panel2;
        private Label label1;
        private Label label2;
        private Button btnExit;
        private GroupBox groupBox1;
        private PictureBox pbCalc;

        /// <summary>
        /// The designer container is released only on explicit disposal, not from the finalizer,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while each child receives its resource values and is resumed once at
        /// the end, so sizes and positions are computed a single time.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAbout));
            this.lblCopyRight = new Label();
            this.lblVersion = new Label();
            this.panel2 = new Panel();
            this.pbCalc = new PictureBox();
            this.label2 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.btnExit = new Button();
            this.groupBox1 = new GroupBox();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.pbCalc).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            resources.ApplyResources(this.lblCopyRight, "lblCopyRight");
            this.lblCopyRight.Name = "lblCopyRight";
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.Name = "lblVersion";
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Controls.Add(this.pbCalc);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.lblVersion);
            this.panel2.Controls.Add(this.lblCopyRight);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.pbCalc.Image = Properties.Resources.eliguid_logo;
            resources.ApplyResources(this.pbCalc, "pbCalc");
            this.pbCalc.Name = "pbCalc";
            this.pbCalc.TabStop = false;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.pictureBox1.Image = Properties.Resources.about;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.btnExit.Image = Properties.Resources.exit;
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Name = "btnExit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.okButton_Click);
            this.groupBox1.Controls.Add(this.panel2);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.btnExit);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmAbout";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.Load += new System.EventHandler(this.frmAbout_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.pbCalc).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.groupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public frmAbout()
        {
            this.InitializeComponent();
        }

        public string AssemblyTitle
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (customAttributes.Length > 0)
                {
                    AssemblyTitleAttribute attribute = (AssemblyTitleAttribute)customAttributes[0];
                    // A missing or empty title falls through to the assembly's code base, so the
                    // executable's file name without extension is shown instead.
                    if (attribute.Title != "")
                    {
                        return attribute.Title;
                    }
                }
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get  { return string.Format("Verzió {0}.{1}.{2}", Assembly.GetExecutingAssembly().GetName().Version.Major, Assembly.GetExecutingAssembly().GetName().Version.Minor, Assembly.GetExecutingAssembly().GetName().Version.Build); }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                // An absent attribute gives an empty string rather than null.
                if (customAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)customAttributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (customAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)customAttributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (customAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)customAttributes[0]).Company;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            // This runs after InitializeComponent, so it replaces any text the resources gave the
            // label.
            this.lblVersion.Text = this.AssemblyVersion;
        }
    }
}
