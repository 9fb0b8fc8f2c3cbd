namespace eLiquidCalc
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.gbBaseData = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pbRating = new System.Windows.Forms.PictureBox();
            this.recipeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtBase2Name = new System.Windows.Forms.TextBox();
            this.txtBase1Name = new System.Windows.Forms.TextBox();
            this.txtDesiredWaterPct = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtQtyToMake = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTargetNicStrength = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.txtAroma5Name = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAroma5Pct = new System.Windows.Forms.NumericUpDown();
            this.txtAroma4Name = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAroma4Pct = new System.Windows.Forms.NumericUpDown();
            this.txtAromaDropsPerML = new System.Windows.Forms.NumericUpDown();
            this.pbRecipe = new System.Windows.Forms.PictureBox();
            this.txtAroma1Name = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtAroma1Pct = new System.Windows.Forms.NumericUpDown();
            this.txtAroma2Name = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtAroma2Pct = new System.Windows.Forms.NumericUpDown();
            this.txtAroma3Name = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAroma3Pct = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkUseBase2 = new System.Windows.Forms.CheckBox();
            this.txtBaseDropsPerML = new System.Windows.Forms.NumericUpDown();
            this.txtBase2VGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase2PGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase1VGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase1PGPct = new System.Windows.Forms.NumericUpDown();
            this.txtNicStrength = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNicVGPct = new System.Windows.Forms.NumericUpDown();
            this.txtNicPGPct = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDesiredVGPct = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.gbCalculatedData = new System.Windows.Forms.GroupBox();
            this.lblResultWaterML = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblResultWaterPct = new System.Windows.Forms.Label();
            this.lblResultWaterDrop = new System.Windows.Forms.Label();
            this.lblResultVGPctLabel = new System.Windows.Forms.Label();
            this.lblResultAllML = new System.Windows.Forms.Label();
            this.lblResultAllPct = new System.Windows.Forms.Label();
            this.lblResultAllDrops = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblResultAroma5Name = new System.Windows.Forms.Label();
            this.lblResultAroma5ML = new System.Windows.Forms.Label();
            this.lblResultAroma5Pct = new System.Windows.Forms.Label();
            this.lblResultAroma5Drops = new System.Windows.Forms.Label();
            this.lblResultAroma4Name = new System.Windows.Forms.Label();
            this.lblResultAroma4ML = new System.Windows.Forms.Label();
            this.lblResultAroma4Pct = new System.Windows.Forms.Label();
            this.lblResultAroma4Drops = new System.Windows.Forms.Label();
            this.lblResultBase2ML = new System.Windows.Forms.Label();
            this.lblBase2Name = new System.Windows.Forms.Label();
            this.lblResultBase2Pct = new System.Windows.Forms.Label();
            this.lblResultBase2Drops = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblResultVGPctSign = new System.Windows.Forms.Label();
            this.lblResultPGPctSign = new System.Windows.Forms.Label();
            this.lblResultVGPct = new System.Windows.Forms.Label();
            this.lblResultPGPct = new System.Windows.Forms.Label();
            this.lblResultAroma3Name = new System.Windows.Forms.Label();
            this.lblResultAroma2Name = new System.Windows.Forms.Label();
            this.lblResultAroma1Name = new System.Windows.Forms.Label();
            this.lblResultAroma3ML = new System.Windows.Forms.Label();
            this.lblResultAroma3Pct = new System.Windows.Forms.Label();
            this.lblResultAroma3Drops = new System.Windows.Forms.Label();
            this.lblResultAroma2ML = new System.Windows.Forms.Label();
            this.lblResultAroma2Pct = new System.Windows.Forms.Label();
            this.lblResultAroma2Drops = new System.Windows.Forms.Label();
            this.lblResultAroma1ML = new System.Windows.Forms.Label();
            this.lblResultAroma1Pct = new System.Windows.Forms.Label();
            this.lblResultAroma1Drops = new System.Windows.Forms.Label();
            this.lblResultBase1ML = new System.Windows.Forms.Label();
            this.lblBase1Name = new System.Windows.Forms.Label();
            this.lblResultBase1Pct = new System.Windows.Forms.Label();
            this.lblResultBase1Drops = new System.Windows.Forms.Label();
            this.lblResultNicMl = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblResultNicPct = new System.Windows.Forms.Label();
            this.lblResultNicDrops = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.btnTools = new System.Windows.Forms.Button();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowOwnRecipes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuShowImportedRecipes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportRecipes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeleteImportedRecipes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuShowSharedRecipes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintRecipe = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintCustomLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.txtRecipeName = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbRecipes = new System.Windows.Forms.ComboBox();
            this.openRecipesDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.formToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnShareRecipe = new System.Windows.Forms.Button();
            this.gbComments = new System.Windows.Forms.GroupBox();
            this.cmbCategory = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOwnComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.btnCopyToOwnRecipeBook = new System.Windows.Forms.Button();
            this.gbProcessing = new System.Windows.Forms.GroupBox();
            this.lblKisTur = new System.Windows.Forms.Label();
            this.addNewMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAddNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDuplicate = new System.Windows.Forms.ToolStripMenuItem();
            this.btnUpDown = new System.Windows.Forms.Button();
            this.MouseToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.gbBaseData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesiredWaterPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyToMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetNicStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma5Pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma4Pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAromaDropsPerML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRecipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma1Pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma2Pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma3Pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDropsPerML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase2VGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase2PGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase1VGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase1PGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicVGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicPGPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesiredVGPct)).BeginInit();
            this.gbCalculatedData.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.gbComments.SuspendLayout();
            this.gbProcessing.SuspendLayout();
            this.addNewMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label1.Location = new System.Drawing.Point(9, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nikotinos alap:";
            // 
            // gbBaseData
            // 
            this.gbBaseData.BackColor = System.Drawing.Color.FloralWhite;
            this.gbBaseData.Controls.Add(this.label10);
            this.gbBaseData.Controls.Add(this.pbRating);
            this.gbBaseData.Controls.Add(this.txtBase2Name);
            this.gbBaseData.Controls.Add(this.txtBase1Name);
            this.gbBaseData.Controls.Add(this.txtDesiredWaterPct);
            this.gbBaseData.Controls.Add(this.label27);
            this.gbBaseData.Controls.Add(this.groupBox8);
            this.gbBaseData.Controls.Add(this.groupBox6);
            this.gbBaseData.Controls.Add(this.groupBox4);
            this.gbBaseData.Controls.Add(this.groupBox2);
            this.gbBaseData.Controls.Add(this.label48);
            this.gbBaseData.Controls.Add(this.txtQtyToMake);
            this.gbBaseData.Controls.Add(this.label21);
            this.gbBaseData.Controls.Add(this.txtTargetNicStrength);
            this.gbBaseData.Controls.Add(this.label28);
            this.gbBaseData.Controls.Add(this.txtAroma5Name);
            this.gbBaseData.Controls.Add(this.label44);
            this.gbBaseData.Controls.Add(this.txtAroma5Pct);
            this.gbBaseData.Controls.Add(this.txtAroma4Name);
            this.gbBaseData.Controls.Add(this.label41);
            this.gbBaseData.Controls.Add(this.txtAroma4Pct);
            this.gbBaseData.Controls.Add(this.txtAromaDropsPerML);
            this.gbBaseData.Controls.Add(this.pbRecipe);
            this.gbBaseData.Controls.Add(this.txtAroma1Name);
            this.gbBaseData.Controls.Add(this.label18);
            this.gbBaseData.Controls.Add(this.label29);
            this.gbBaseData.Controls.Add(this.txtAroma1Pct);
            this.gbBaseData.Controls.Add(this.txtAroma2Name);
            this.gbBaseData.Controls.Add(this.label32);
            this.gbBaseData.Controls.Add(this.txtAroma2Pct);
            this.gbBaseData.Controls.Add(this.txtAroma3Name);
            this.gbBaseData.Controls.Add(this.label34);
            this.gbBaseData.Controls.Add(this.txtAroma3Pct);
            this.gbBaseData.Controls.Add(this.label19);
            this.gbBaseData.Controls.Add(this.label15);
            this.gbBaseData.Controls.Add(this.chkUseBase2);
            this.gbBaseData.Controls.Add(this.txtBaseDropsPerML);
            this.gbBaseData.Controls.Add(this.txtBase2VGPct);
            this.gbBaseData.Controls.Add(this.txtBase2PGPct);
            this.gbBaseData.Controls.Add(this.txtBase1VGPct);
            this.gbBaseData.Controls.Add(this.txtBase1PGPct);
            this.gbBaseData.Controls.Add(this.txtNicStrength);
            this.gbBaseData.Controls.Add(this.label4);
            this.gbBaseData.Controls.Add(this.txtNicVGPct);
            this.gbBaseData.Controls.Add(this.txtNicPGPct);
            this.gbBaseData.Controls.Add(this.label2);
            this.gbBaseData.Controls.Add(this.label1);
            this.gbBaseData.Controls.Add(this.txtDesiredVGPct);
            this.gbBaseData.Controls.Add(this.label6);
            this.gbBaseData.Controls.Add(this.label3);
            this.gbBaseData.Controls.Add(this.label8);
            this.gbBaseData.Controls.Add(this.label16);
            this.gbBaseData.Controls.Add(this.label22);
            this.gbBaseData.Controls.Add(this.label51);
            this.gbBaseData.Controls.Add(this.label43);
            this.gbBaseData.Controls.Add(this.label30);
            this.gbBaseData.Controls.Add(this.label31);
            this.gbBaseData.Controls.Add(this.label33);
            this.gbBaseData.Controls.Add(this.label7);
            this.gbBaseData.Controls.Add(this.label49);
            this.gbBaseData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbBaseData.Location = new System.Drawing.Point(6, 39);
            this.gbBaseData.Name = "gbBaseData";
            this.gbBaseData.Size = new System.Drawing.Size(425, 341);
            this.gbBaseData.TabIndex = 1;
            this.gbBaseData.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label10.Location = new System.Drawing.Point(9, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 90;
            this.label10.Text = "Aromák:";
            // 
            // pbRating
            // 
            this.pbRating.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.recipeBindingSource, "UserRatingImage", true));
            this.pbRating.Location = new System.Drawing.Point(248, 10);
            this.pbRating.Name = "pbRating";
            this.pbRating.Size = new System.Drawing.Size(170, 17);
            this.pbRating.TabIndex = 89;
            this.pbRating.TabStop = false;
            this.pbRating.MouseLeave += new System.EventHandler(this.pbRating_MouseLeave);
            this.pbRating.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbRating_MouseMove);
            this.pbRating.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbRating_MouseDown);
            this.pbRating.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbRating_MouseUp);
            this.pbRating.MouseEnter += new System.EventHandler(this.pbRating_MouseEnter);
            // 
            // recipeBindingSource
            // 
            this.recipeBindingSource.DataSource = typeof(eLiquidCalc.Data.Recipe);
            this.recipeBindingSource.CurrentChanged += new System.EventHandler(this.recipeBindingSource_CurrentChanged);
            // 
            // txtBase2Name
            // 
            this.txtBase2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base2Name", true));
            this.txtBase2Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2Name.Location = new System.Drawing.Point(9, 93);
            this.txtBase2Name.MaxLength = 95;
            this.txtBase2Name.Name = "txtBase2Name";
            this.txtBase2Name.Size = new System.Drawing.Size(142, 20);
            this.txtBase2Name.TabIndex = 88;
            this.formToolTip.SetToolTip(this.txtBase2Name, "Ha két féle alapfolyadékot használsz, akkor itt add meg a második nevét");
            // 
            // txtBase1Name
            // 
            this.txtBase1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base1Name", true));
            this.txtBase1Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1Name.Location = new System.Drawing.Point(9, 71);
            this.txtBase1Name.MaxLength = 95;
            this.txtBase1Name.Name = "txtBase1Name";
            this.txtBase1Name.Size = new System.Drawing.Size(142, 20);
            this.txtBase1Name.TabIndex = 87;
            this.formToolTip.SetToolTip(this.txtBase1Name, "Az első alap folyadék nevét add meg, pl. \"PG alap\", stb.");
            // 
            // txtDesiredWaterPct
            // 
            this.txtDesiredWaterPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredWaterPct", true));
            this.txtDesiredWaterPct.DecimalPlaces = 1;
            this.txtDesiredWaterPct.ForeColor = System.Drawing.Color.MediumBlue;
            this.txtDesiredWaterPct.Location = new System.Drawing.Point(348, 71);
            this.txtDesiredWaterPct.Name = "txtDesiredWaterPct";
            this.txtDesiredWaterPct.Size = new System.Drawing.Size(52, 20);
            this.txtDesiredWaterPct.TabIndex = 10;
            this.formToolTip.SetToolTip(this.txtDesiredWaterPct, "Ha vizet is kívánsz a folyadékhoz keverni, itt add meg a százalékot.");
            this.txtDesiredWaterPct.Validated += new System.EventHandler(this.txtDesiredWaterPct_Validated);
            this.txtDesiredWaterPct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 14);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 13);
            this.label27.TabIndex = 83;
            this.label27.Text = "Alapanyagok";
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(5, 31);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(409, 2);
            this.groupBox8.TabIndex = 80;
            this.groupBox8.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(5, 249);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(409, 2);
            this.groupBox6.TabIndex = 79;
            this.groupBox6.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(5, 120);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(409, 2);
            this.groupBox4.TabIndex = 78;
            this.groupBox4.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(5, 63);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(409, 2);
            this.groupBox2.TabIndex = 77;
            this.groupBox2.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Purple;
            this.label48.Location = new System.Drawing.Point(206, 284);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(131, 13);
            this.label48.TabIndex = 75;
            this.label48.Text = "Kívánt keverék VG arány:";
            // 
            // txtQtyToMake
            // 
            this.txtQtyToMake.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredQtyML", true));
            this.txtQtyToMake.DecimalPlaces = 1;
            this.txtQtyToMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtQtyToMake.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtQtyToMake.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtQtyToMake.Location = new System.Drawing.Point(348, 304);
            this.txtQtyToMake.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.txtQtyToMake.Name = "txtQtyToMake";
            this.txtQtyToMake.Size = new System.Drawing.Size(52, 20);
            this.txtQtyToMake.TabIndex = 25;
            this.txtQtyToMake.Validated += new System.EventHandler(this.txtQtyToMake_Validated);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.ForeColor = System.Drawing.Color.DarkBlue;
            this.label21.Location = new System.Drawing.Point(202, 308);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(135, 13);
            this.label21.TabIndex = 70;
            this.label21.Text = "Keverendő mennyiség:";
            // 
            // txtTargetNicStrength
            // 
            this.txtTargetNicStrength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredNicStrength", true));
            this.txtTargetNicStrength.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTargetNicStrength.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtTargetNicStrength.Location = new System.Drawing.Point(348, 256);
            this.txtTargetNicStrength.Maximum = new decimal(new int[] { 38, 0, 0, 0 });
            this.txtTargetNicStrength.Name = "txtTargetNicStrength";
            this.txtTargetNicStrength.Size = new System.Drawing.Size(52, 20);
            this.txtTargetNicStrength.TabIndex = 23;
            this.formToolTip.SetToolTip(this.txtTargetNicStrength, "A kész folyadék kívánt nikotin-koncentrációja (mg/ml).");
            this.txtTargetNicStrength.Validated += new System.EventHandler(this.txtTargetNicStrength_Validated);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label28.Location = new System.Drawing.Point(198, 260);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(139, 13);
            this.label28.TabIndex = 68;
            this.label28.Text = "Kívánt nikotin erősség:";
            // 
            // txtAroma5Name
            // 
            this.txtAroma5Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma5Name", true));
            this.txtAroma5Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma5Name.Location = new System.Drawing.Point(137, 221);
            this.txtAroma5Name.MaxLength = 95;
            this.txtAroma5Name.Name = "txtAroma5Name";
            this.txtAroma5Name.Size = new System.Drawing.Size(206, 20);
            this.txtAroma5Name.TabIndex = 19;
            this.MouseToolTip.SetToolTip(this.txtAroma5Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label44.Location = new System.Drawing.Point(123, 225);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 13);
            this.label44.TabIndex = 66;
            this.label44.Text = "5:";
            // 
            // txtAroma5Pct
            // 
            this.txtAroma5Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma5Pct", true));
            this.txtAroma5Pct.DecimalPlaces = 2;
            this.txtAroma5Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma5Pct.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtAroma5Pct.Location = new System.Drawing.Point(348, 221);
            this.txtAroma5Pct.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAroma5Pct.Name = "txtAroma5Pct";
            this.txtAroma5Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma5Pct.TabIndex = 20;
            this.txtAroma5Pct.Validated += new System.EventHandler(this.txtAroma5Pct_Validated);
            this.txtAroma5Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // txtAroma4Name
            // 
            this.txtAroma4Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma4Name", true));
            this.txtAroma4Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma4Name.Location = new System.Drawing.Point(137, 198);
            this.txtAroma4Name.MaxLength = 95;
            this.txtAroma4Name.Name = "txtAroma4Name";
            this.txtAroma4Name.Size = new System.Drawing.Size(206, 20);
            this.txtAroma4Name.TabIndex = 17;
            this.MouseToolTip.SetToolTip(this.txtAroma4Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label41.Location = new System.Drawing.Point(123, 202);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 13);
            this.label41.TabIndex = 62;
            this.label41.Text = "4:";
            // 
            // txtAroma4Pct
            // 
            this.txtAroma4Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma4Pct", true));
            this.txtAroma4Pct.DecimalPlaces = 2;
            this.txtAroma4Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma4Pct.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtAroma4Pct.Location = new System.Drawing.Point(348, 198);
            this.txtAroma4Pct.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAroma4Pct.Name = "txtAroma4Pct";
            this.txtAroma4Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma4Pct.TabIndex = 18;
            this.txtAroma4Pct.Validated += new System.EventHandler(this.txtAroma4Pct_Validated);
            this.txtAroma4Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // txtAromaDropsPerML
            // 
            this.txtAromaDropsPerML.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "AromaDropsPerML", true));
            this.txtAromaDropsPerML.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtAromaDropsPerML.Location = new System.Drawing.Point(121, 282);
            this.txtAromaDropsPerML.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAromaDropsPerML.Name = "txtAromaDropsPerML";
            this.txtAromaDropsPerML.Size = new System.Drawing.Size(49, 20);
            this.txtAromaDropsPerML.TabIndex = 22;
            this.formToolTip.SetToolTip(this.txtAromaDropsPerML, "Egy milliliternyi aroma cseppszáma.");
            this.txtAromaDropsPerML.Validated += new System.EventHandler(this.txtAromaDropsPerML_Validated);
            // 
            // pbRecipe
            // 
            this.pbRecipe.BackColor = System.Drawing.Color.Transparent;
            this.pbRecipe.Image = ((System.Drawing.Image)(resources.GetObject("pbRecipe.Image")));
            this.pbRecipe.Location = new System.Drawing.Point(12, 144);
            this.pbRecipe.Name = "pbRecipe";
            this.pbRecipe.Size = new System.Drawing.Size(107, 97);
            this.pbRecipe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRecipe.TabIndex = 45;
            this.pbRecipe.TabStop = false;
            // 
            // txtAroma1Name
            // 
            this.txtAroma1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma1Name", true));
            this.txtAroma1Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma1Name.Location = new System.Drawing.Point(137, 129);
            this.txtAroma1Name.MaxLength = 95;
            this.txtAroma1Name.Name = "txtAroma1Name";
            this.txtAroma1Name.Size = new System.Drawing.Size(206, 20);
            this.txtAroma1Name.TabIndex = 11;
            this.formToolTip.SetToolTip(this.txtAroma1Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.DarkBlue;
            this.label18.Location = new System.Drawing.Point(8, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(111, 13);
            this.label18.TabIndex = 54;
            this.label18.Text = "Aroma cseppszám/ml:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label29.Location = new System.Drawing.Point(123, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 13);
            this.label29.TabIndex = 53;
            this.label29.Text = "1:";
            // 
            // txtAroma1Pct
            // 
            this.txtAroma1Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma1Pct", true));
            this.txtAroma1Pct.DecimalPlaces = 2;
            this.txtAroma1Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma1Pct.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtAroma1Pct.Location = new System.Drawing.Point(348, 129);
            this.txtAroma1Pct.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAroma1Pct.Name = "txtAroma1Pct";
            this.txtAroma1Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma1Pct.TabIndex = 12;
            this.txtAroma1Pct.Validated += new System.EventHandler(this.txtAroma1Pct_Validated);
            this.txtAroma1Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // txtAroma2Name
            // 
            this.txtAroma2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma2Name", true));
            this.txtAroma2Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma2Name.Location = new System.Drawing.Point(137, 152);
            this.txtAroma2Name.MaxLength = 95;
            this.txtAroma2Name.Name = "txtAroma2Name";
            this.txtAroma2Name.Size = new System.Drawing.Size(206, 20);
            this.txtAroma2Name.TabIndex = 13;
            this.formToolTip.SetToolTip(this.txtAroma2Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            this.MouseToolTip.SetToolTip(this.txtAroma2Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label32.Location = new System.Drawing.Point(123, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(16, 13);
            this.label32.TabIndex = 56;
            this.label32.Text = "2:";
            // 
            // txtAroma2Pct
            // 
            this.txtAroma2Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma2Pct", true));
            this.txtAroma2Pct.DecimalPlaces = 2;
            this.txtAroma2Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma2Pct.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtAroma2Pct.Location = new System.Drawing.Point(348, 152);
            this.txtAroma2Pct.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAroma2Pct.Name = "txtAroma2Pct";
            this.txtAroma2Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma2Pct.TabIndex = 14;
            this.txtAroma2Pct.Validated += new System.EventHandler(this.txtAroma2Pct_Validated);
            this.txtAroma2Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // txtAroma3Name
            // 
            this.txtAroma3Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma3Name", true));
            this.txtAroma3Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma3Name.Location = new System.Drawing.Point(137, 175);
            this.txtAroma3Name.MaxLength = 95;
            this.txtAroma3Name.Name = "txtAroma3Name";
            this.txtAroma3Name.Size = new System.Drawing.Size(206, 20);
            this.txtAroma3Name.TabIndex = 15;
            this.formToolTip.SetToolTip(this.txtAroma3Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            this.MouseToolTip.SetToolTip(this.txtAroma3Name, "A használt aroma neve. Megjegyzést lehetőleg ne ide írjál, hanem a megjegyzés mezőbe!");
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label34.Location = new System.Drawing.Point(123, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 13);
            this.label34.TabIndex = 58;
            this.label34.Text = "3:";
            // 
            // txtAroma3Pct
            // 
            this.txtAroma3Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma3Pct", true));
            this.txtAroma3Pct.DecimalPlaces = 2;
            this.txtAroma3Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma3Pct.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.txtAroma3Pct.Location = new System.Drawing.Point(348, 175);
            this.txtAroma3Pct.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtAroma3Pct.Name = "txtAroma3Pct";
            this.txtAroma3Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma3Pct.TabIndex = 16;
            this.txtAroma3Pct.Validated += new System.EventHandler(this.txtAroma3Pct_Validated);
            this.txtAroma3Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.ForestGreen;
            this.label19.Location = new System.Drawing.Point(218, 265);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 44;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.DarkBlue;
            this.label15.Location = new System.Drawing.Point(9, 260);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 13);
            this.label15.TabIndex = 20;
            this.label15.Text = "Alaplé cseppszám/ml:";
            // 
            // chkUseBase2
            // 
            this.chkUseBase2.AutoSize = true;
            this.chkUseBase2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.recipeBindingSource, "UseBase2", true));
            this.chkUseBase2.Location = new System.Drawing.Point(254, 97);
            this.chkUseBase2.Name = "chkUseBase2";
            this.chkUseBase2.Size = new System.Drawing.Size(15, 14);
            this.chkUseBase2.TabIndex = 7;
            this.formToolTip.SetToolTip(this.chkUseBase2, "Kapcsold be, ha két féle alappal is dolgozol");
            this.chkUseBase2.UseVisualStyleBackColor = true;
            this.chkUseBase2.CheckedChanged += new System.EventHandler(this.chkUseBase2_CheckedChanged);
            // 
            // txtBaseDropsPerML
            // 
            this.txtBaseDropsPerML.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "BaseDropsPerML", true));
            this.txtBaseDropsPerML.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtBaseDropsPerML.Location = new System.Drawing.Point(121, 256);
            this.txtBaseDropsPerML.Maximum = new decimal(new int[] { 80, 0, 0, 0 });
            this.txtBaseDropsPerML.Name = "txtBaseDropsPerML";
            this.txtBaseDropsPerML.Size = new System.Drawing.Size(49, 20);
            this.txtBaseDropsPerML.TabIndex = 21;
            this.formToolTip.SetToolTip(this.txtBaseDropsPerML, resources.GetString("txtBaseDropsPerML.ToolTip"));
            this.txtBaseDropsPerML.Validated += new System.EventHandler(this.txtBaseDropsPerML_Validated);
            // 
            // txtBase2VGPct
            // 
            this.txtBase2VGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base2VGPct", true));
            this.txtBase2VGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2VGPct.Location = new System.Drawing.Point(203, 93);
            this.txtBase2VGPct.Name = "txtBase2VGPct";
            this.txtBase2VGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase2VGPct.TabIndex = 9;
            this.txtBase2VGPct.Validated += new System.EventHandler(this.txtBase2VGPct_Validated);
            // 
            // txtBase2PGPct
            // 
            this.txtBase2PGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base2PGPct", true));
            this.txtBase2PGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2PGPct.Location = new System.Drawing.Point(155, 93);
            this.txtBase2PGPct.Name = "txtBase2PGPct";
            this.txtBase2PGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase2PGPct.TabIndex = 8;
            this.txtBase2PGPct.Validated += new System.EventHandler(this.txtBase2PGPct_Validated);
            // 
            // txtBase1VGPct
            // 
            this.txtBase1VGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base1VGPct", true));
            this.txtBase1VGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1VGPct.Location = new System.Drawing.Point(203, 71);
            this.txtBase1VGPct.Name = "txtBase1VGPct";
            this.txtBase1VGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase1VGPct.TabIndex = 6;
            this.txtBase1VGPct.Validated += new System.EventHandler(this.txtBase1VGPct_Validated);
            // 
            // txtBase1PGPct
            // 
            this.txtBase1PGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base1PgPct", true));
            this.txtBase1PGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1PGPct.Location = new System.Drawing.Point(155, 71);
            this.txtBase1PGPct.Name = "txtBase1PGPct";
            this.txtBase1PGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase1PGPct.TabIndex = 5;
            this.txtBase1PGPct.Validated += new System.EventHandler(this.txtBase1PGPct_Validated);
            // 
            // txtNicStrength
            // 
            this.txtNicStrength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "NicotinBaseStrength", true));
            this.txtNicStrength.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtNicStrength.Location = new System.Drawing.Point(348, 37);
            this.txtNicStrength.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.txtNicStrength.Name = "txtNicStrength";
            this.txtNicStrength.Size = new System.Drawing.Size(52, 20);
            this.txtNicStrength.TabIndex = 4;
            this.formToolTip.SetToolTip(this.txtNicStrength, "A nikotinos alap nikotin-koncentrációja (mg/ml).");
            this.txtNicStrength.Validated += new System.EventHandler(this.txtNicStrength_Validated);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label4.Location = new System.Drawing.Point(298, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Erősség:";
            // 
            // txtNicVGPct
            // 
            this.txtNicVGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "NicotinBaseVgPct", true));
            this.txtNicVGPct.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtNicVGPct.Location = new System.Drawing.Point(203, 37);
            this.txtNicVGPct.Name = "txtNicVGPct";
            this.txtNicVGPct.Size = new System.Drawing.Size(45, 20);
            this.txtNicVGPct.TabIndex = 3;
            this.txtNicVGPct.Validated += new System.EventHandler(this.txtNicVGPct_Validated);
            // 
            // txtNicPGPct
            // 
            this.txtNicPGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "NicotinBasePgPct", true));
            this.txtNicPGPct.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtNicPGPct.Location = new System.Drawing.Point(155, 37);
            this.txtNicPGPct.Name = "txtNicPGPct";
            this.txtNicPGPct.Size = new System.Drawing.Size(45, 20);
            this.txtNicPGPct.TabIndex = 2;
            this.txtNicPGPct.Validated += new System.EventHandler(this.txtNicPGPct_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label2.Location = new System.Drawing.Point(165, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "PG %";
            // 
            // txtDesiredVGPct
            // 
            this.txtDesiredVGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredVgPct", true));
            this.txtDesiredVGPct.ForeColor = System.Drawing.Color.Purple;
            this.txtDesiredVGPct.Location = new System.Drawing.Point(348, 280);
            this.txtDesiredVGPct.Name = "txtDesiredVGPct";
            this.txtDesiredVGPct.Size = new System.Drawing.Size(52, 20);
            this.txtDesiredVGPct.TabIndex = 24;
            this.txtDesiredVGPct.Validated += new System.EventHandler(this.txtDesiredVGPct_Validated);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.MediumBlue;
            this.label6.Location = new System.Drawing.Point(281, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 85;
            this.label6.Text = "Víz/alkohol:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label3.Location = new System.Drawing.Point(216, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "VG %";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.MediumBlue;
            this.label8.Location = new System.Drawing.Point(399, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 13);
            this.label8.TabIndex = 86;
            this.label8.Text = "%";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.ForeColor = System.Drawing.Color.DarkBlue;
            this.label16.Location = new System.Drawing.Point(401, 308);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 13);
            this.label16.TabIndex = 74;
            this.label16.Text = "ml";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label22.Location = new System.Drawing.Point(401, 260);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 13);
            this.label22.TabIndex = 69;
            this.label22.Text = "mg";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label51.Location = new System.Drawing.Point(399, 225);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 13);
            this.label51.TabIndex = 67;
            this.label51.Text = "%";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label43.Location = new System.Drawing.Point(399, 202);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 13);
            this.label43.TabIndex = 63;
            this.label43.Text = "%";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label30.Location = new System.Drawing.Point(399, 133);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 13);
            this.label30.TabIndex = 55;
            this.label30.Text = "%";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label31.Location = new System.Drawing.Point(399, 156);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 13);
            this.label31.TabIndex = 57;
            this.label31.Text = "%";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label33.Location = new System.Drawing.Point(399, 179);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(15, 13);
            this.label33.TabIndex = 59;
            this.label33.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label7.Location = new System.Drawing.Point(401, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "mg";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.Purple;
            this.label49.Location = new System.Drawing.Point(399, 284);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(15, 13);
            this.label49.TabIndex = 76;
            this.label49.Text = "%";
            // 
            // gbCalculatedData
            // 
            this.gbCalculatedData.BackColor = System.Drawing.Color.Beige;
            this.gbCalculatedData.Controls.Add(this.lblResultWaterML);
            this.gbCalculatedData.Controls.Add(this.label9);
            this.gbCalculatedData.Controls.Add(this.lblResultWaterPct);
            this.gbCalculatedData.Controls.Add(this.lblResultWaterDrop);
            this.gbCalculatedData.Controls.Add(this.lblResultVGPctLabel);
            this.gbCalculatedData.Controls.Add(this.lblResultAllML);
            this.gbCalculatedData.Controls.Add(this.lblResultAllPct);
            this.gbCalculatedData.Controls.Add(this.lblResultAllDrops);
            this.gbCalculatedData.Controls.Add(this.label40);
            this.gbCalculatedData.Controls.Add(this.groupBox9);
            this.gbCalculatedData.Controls.Add(this.groupBox7);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma5Name);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma5ML);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma5Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma5Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma4Name);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma4ML);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma4Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma4Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultBase2ML);
            this.gbCalculatedData.Controls.Add(this.lblBase2Name);
            this.gbCalculatedData.Controls.Add(this.lblResultBase2Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultBase2Drops);
            this.gbCalculatedData.Controls.Add(this.label52);
            this.gbCalculatedData.Controls.Add(this.lblResultVGPctSign);
            this.gbCalculatedData.Controls.Add(this.lblResultPGPctSign);
            this.gbCalculatedData.Controls.Add(this.lblResultVGPct);
            this.gbCalculatedData.Controls.Add(this.lblResultPGPct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma3Name);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma2Name);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma1Name);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma3ML);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma3Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma3Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma2ML);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma2Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma2Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma1ML);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma1Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultAroma1Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultBase1ML);
            this.gbCalculatedData.Controls.Add(this.lblBase1Name);
            this.gbCalculatedData.Controls.Add(this.lblResultBase1Pct);
            this.gbCalculatedData.Controls.Add(this.lblResultBase1Drops);
            this.gbCalculatedData.Controls.Add(this.lblResultNicMl);
            this.gbCalculatedData.Controls.Add(this.label24);
            this.gbCalculatedData.Controls.Add(this.lblResultNicPct);
            this.gbCalculatedData.Controls.Add(this.lblResultNicDrops);
            this.gbCalculatedData.Controls.Add(this.label23);
            this.gbCalculatedData.Controls.Add(this.label26);
            this.gbCalculatedData.Controls.Add(this.label35);
            this.gbCalculatedData.Controls.Add(this.label36);
            this.gbCalculatedData.Location = new System.Drawing.Point(438, 39);
            this.gbCalculatedData.Name = "gbCalculatedData";
            this.gbCalculatedData.Size = new System.Drawing.Size(375, 341);
            this.gbCalculatedData.TabIndex = 3;
            this.gbCalculatedData.TabStop = false;
            // 
            // lblResultWaterML
            // 
            this.lblResultWaterML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultWaterML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultWaterML.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultWaterML.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblResultWaterML.Location = new System.Drawing.Point(219, 118);
            this.lblResultWaterML.Name = "lblResultWaterML";
            this.lblResultWaterML.Size = new System.Drawing.Size(36, 13);
            this.lblResultWaterML.TabIndex = 90;
            this.lblResultWaterML.Text = "0";
            this.lblResultWaterML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.MediumBlue;
            this.label9.Location = new System.Drawing.Point(15, 118);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 89;
            this.label9.Text = "Víz/alkohol:";
            // 
            // lblResultWaterPct
            // 
            this.lblResultWaterPct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultWaterPct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultWaterPct.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblResultWaterPct.Location = new System.Drawing.Point(315, 118);
            this.lblResultWaterPct.Name = "lblResultWaterPct";
            this.lblResultWaterPct.Size = new System.Drawing.Size(36, 13);
            this.lblResultWaterPct.TabIndex = 88;
            this.lblResultWaterPct.Text = "0";
            this.lblResultWaterPct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultWaterDrop
            // 
            this.lblResultWaterDrop.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultWaterDrops", true));
            this.lblResultWaterDrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultWaterDrop.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblResultWaterDrop.Location = new System.Drawing.Point(269, 118);
            this.lblResultWaterDrop.Name = "lblResultWaterDrop";
            this.lblResultWaterDrop.Size = new System.Drawing.Size(36, 13);
            this.lblResultWaterDrop.TabIndex = 87;
            this.lblResultWaterDrop.Text = "0";
            this.lblResultWaterDrop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultVGPctLabel
            // 
            this.lblResultVGPctLabel.AutoSize = true;
            this.lblResultVGPctLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultVGPctLabel.ForeColor = System.Drawing.Color.Purple;
            this.lblResultVGPctLabel.Location = new System.Drawing.Point(197, 284);
            this.lblResultVGPctLabel.Name = "lblResultVGPctLabel";
            this.lblResultVGPctLabel.Size = new System.Drawing.Size(114, 13);
            this.lblResultVGPctLabel.TabIndex = 86;
            this.lblResultVGPctLabel.Text = "Keverék VG arány:";
            // 
            // lblResultAllML
            // 
            this.lblResultAllML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultMLAll", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAllML.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultAllML.Location = new System.Drawing.Point(219, 258);
            this.lblResultAllML.Name = "lblResultAllML";
            this.lblResultAllML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAllML.TabIndex = 85;
            this.lblResultAllML.Text = "0";
            this.lblResultAllML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAllPct
            // 
            this.lblResultAllPct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultPctAll", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAllPct.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultAllPct.Location = new System.Drawing.Point(315, 258);
            this.lblResultAllPct.Name = "lblResultAllPct";
            this.lblResultAllPct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAllPct.TabIndex = 84;
            this.lblResultAllPct.Text = "0";
            this.lblResultAllPct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAllDrops
            // 
            this.lblResultAllDrops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultDropsAll", true));
            this.lblResultAllDrops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAllDrops.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultAllDrops.Location = new System.Drawing.Point(269, 258);
            this.lblResultAllDrops.Name = "lblResultAllDrops";
            this.lblResultAllDrops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAllDrops.TabIndex = 83;
            this.lblResultAllDrops.Text = "0";
            this.lblResultAllDrops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 258);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 13);
            this.label40.TabIndex = 82;
            this.label40.Text = "Összesen:";
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(20, 249);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(347, 2);
            this.groupBox9.TabIndex = 81;
            this.groupBox9.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(20, 35);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(347, 2);
            this.groupBox7.TabIndex = 80;
            this.groupBox7.TabStop = false;
            // 
            // lblResultAroma5Name
            // 
            this.lblResultAroma5Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma5Name", true));
            this.lblResultAroma5Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma5Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma5Name.Location = new System.Drawing.Point(15, 227);
            this.lblResultAroma5Name.Name = "lblResultAroma5Name";
            this.lblResultAroma5Name.Size = new System.Drawing.Size(179, 15);
            this.lblResultAroma5Name.TabIndex = 77;
            // 
            // lblResultAroma5ML
            // 
            this.lblResultAroma5ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma5ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma5ML.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma5ML.Location = new System.Drawing.Point(219, 228);
            this.lblResultAroma5ML.Name = "lblResultAroma5ML";
            this.lblResultAroma5ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma5ML.TabIndex = 76;
            this.lblResultAroma5ML.Text = "0";
            this.lblResultAroma5ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma5Pct
            // 
            this.lblResultAroma5Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma5Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma5Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma5Pct.Location = new System.Drawing.Point(315, 228);
            this.lblResultAroma5Pct.Name = "lblResultAroma5Pct";
            this.lblResultAroma5Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma5Pct.TabIndex = 74;
            this.lblResultAroma5Pct.Text = "0";
            this.lblResultAroma5Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma5Drops
            // 
            this.lblResultAroma5Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma5Drops", true));
            this.lblResultAroma5Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma5Drops.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma5Drops.Location = new System.Drawing.Point(269, 228);
            this.lblResultAroma5Drops.Name = "lblResultAroma5Drops";
            this.lblResultAroma5Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma5Drops.TabIndex = 73;
            this.lblResultAroma5Drops.Text = "0";
            this.lblResultAroma5Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultAroma4Name
            // 
            this.lblResultAroma4Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma4Name", true));
            this.lblResultAroma4Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma4Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma4Name.Location = new System.Drawing.Point(15, 206);
            this.lblResultAroma4Name.Name = "lblResultAroma4Name";
            this.lblResultAroma4Name.Size = new System.Drawing.Size(179, 15);
            this.lblResultAroma4Name.TabIndex = 72;
            // 
            // lblResultAroma4ML
            // 
            this.lblResultAroma4ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma4ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma4ML.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma4ML.Location = new System.Drawing.Point(219, 207);
            this.lblResultAroma4ML.Name = "lblResultAroma4ML";
            this.lblResultAroma4ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma4ML.TabIndex = 71;
            this.lblResultAroma4ML.Text = "0";
            this.lblResultAroma4ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma4Pct
            // 
            this.lblResultAroma4Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma4Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma4Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma4Pct.Location = new System.Drawing.Point(315, 207);
            this.lblResultAroma4Pct.Name = "lblResultAroma4Pct";
            this.lblResultAroma4Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma4Pct.TabIndex = 69;
            this.lblResultAroma4Pct.Text = "0";
            this.lblResultAroma4Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma4Drops
            // 
            this.lblResultAroma4Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma4Drops", true));
            this.lblResultAroma4Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma4Drops.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma4Drops.Location = new System.Drawing.Point(269, 207);
            this.lblResultAroma4Drops.Name = "lblResultAroma4Drops";
            this.lblResultAroma4Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma4Drops.TabIndex = 68;
            this.lblResultAroma4Drops.Text = "0";
            this.lblResultAroma4Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultBase2ML
            // 
            this.lblResultBase2ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase2ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultBase2ML.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultBase2ML.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase2ML.Location = new System.Drawing.Point(219, 91);
            this.lblResultBase2ML.Name = "lblResultBase2ML";
            this.lblResultBase2ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase2ML.TabIndex = 67;
            this.lblResultBase2ML.Text = "0";
            this.lblResultBase2ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBase2Name
            // 
            this.lblBase2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base2Name", true));
            this.lblBase2Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblBase2Name.Location = new System.Drawing.Point(15, 91);
            this.lblBase2Name.Name = "lblBase2Name";
            this.lblBase2Name.Size = new System.Drawing.Size(112, 13);
            this.lblBase2Name.TabIndex = 66;
            // 
            // lblResultBase2Pct
            // 
            this.lblResultBase2Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase2Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultBase2Pct.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase2Pct.Location = new System.Drawing.Point(315, 91);
            this.lblResultBase2Pct.Name = "lblResultBase2Pct";
            this.lblResultBase2Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase2Pct.TabIndex = 65;
            this.lblResultBase2Pct.Text = "0";
            this.lblResultBase2Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultBase2Drops
            // 
            this.lblResultBase2Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase2Drops", true));
            this.lblResultBase2Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultBase2Drops.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase2Drops.Location = new System.Drawing.Point(269, 91);
            this.lblResultBase2Drops.Name = "lblResultBase2Drops";
            this.lblResultBase2Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase2Drops.TabIndex = 64;
            this.lblResultBase2Drops.Text = "0";
            this.lblResultBase2Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(154, 306);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(157, 13);
            this.label52.TabIndex = 63;
            this.label52.Text = "Keverék PG arány (PG+Aroma):";
            this.label52.Visible = false;
            // 
            // lblResultVGPctSign
            // 
            this.lblResultVGPctSign.AutoSize = true;
            this.lblResultVGPctSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultVGPctSign.ForeColor = System.Drawing.Color.Purple;
            this.lblResultVGPctSign.Location = new System.Drawing.Point(351, 284);
            this.lblResultVGPctSign.Name = "lblResultVGPctSign";
            this.lblResultVGPctSign.Size = new System.Drawing.Size(16, 13);
            this.lblResultVGPctSign.TabIndex = 60;
            this.lblResultVGPctSign.Text = "%";
            // 
            // lblResultPGPctSign
            // 
            this.lblResultPGPctSign.AutoSize = true;
            this.lblResultPGPctSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultPGPctSign.Location = new System.Drawing.Point(351, 306);
            this.lblResultPGPctSign.Name = "lblResultPGPctSign";
            this.lblResultPGPctSign.Size = new System.Drawing.Size(16, 13);
            this.lblResultPGPctSign.TabIndex = 59;
            this.lblResultPGPctSign.Text = "%";
            this.lblResultPGPctSign.Visible = false;
            // 
            // lblResultVGPct
            // 
            this.lblResultVGPct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultVGPct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultVGPct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultVGPct.ForeColor = System.Drawing.Color.Purple;
            this.lblResultVGPct.Location = new System.Drawing.Point(315, 284);
            this.lblResultVGPct.Name = "lblResultVGPct";
            this.lblResultVGPct.Size = new System.Drawing.Size(36, 13);
            this.lblResultVGPct.TabIndex = 58;
            this.lblResultVGPct.Text = "0";
            this.lblResultVGPct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultPGPct
            // 
            this.lblResultPGPct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultPGPct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultPGPct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultPGPct.Location = new System.Drawing.Point(315, 306);
            this.lblResultPGPct.Name = "lblResultPGPct";
            this.lblResultPGPct.Size = new System.Drawing.Size(36, 13);
            this.lblResultPGPct.TabIndex = 57;
            this.lblResultPGPct.Text = "0";
            this.lblResultPGPct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblResultPGPct.Visible = false;
            // 
            // lblResultAroma3Name
            // 
            this.lblResultAroma3Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma3Name", true));
            this.lblResultAroma3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma3Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma3Name.Location = new System.Drawing.Point(15, 185);
            this.lblResultAroma3Name.Name = "lblResultAroma3Name";
            this.lblResultAroma3Name.Size = new System.Drawing.Size(179, 15);
            this.lblResultAroma3Name.TabIndex = 55;
            // 
            // lblResultAroma2Name
            // 
            this.lblResultAroma2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma2Name", true));
            this.lblResultAroma2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma2Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma2Name.Location = new System.Drawing.Point(15, 164);
            this.lblResultAroma2Name.Name = "lblResultAroma2Name";
            this.lblResultAroma2Name.Size = new System.Drawing.Size(179, 15);
            this.lblResultAroma2Name.TabIndex = 54;
            // 
            // lblResultAroma1Name
            // 
            this.lblResultAroma1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma1Name", true));
            this.lblResultAroma1Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma1Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma1Name.Location = new System.Drawing.Point(15, 143);
            this.lblResultAroma1Name.Name = "lblResultAroma1Name";
            this.lblResultAroma1Name.Size = new System.Drawing.Size(179, 15);
            this.lblResultAroma1Name.TabIndex = 53;
            // 
            // lblResultAroma3ML
            // 
            this.lblResultAroma3ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma3ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma3ML.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma3ML.Location = new System.Drawing.Point(219, 186);
            this.lblResultAroma3ML.Name = "lblResultAroma3ML";
            this.lblResultAroma3ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma3ML.TabIndex = 52;
            this.lblResultAroma3ML.Text = "0";
            this.lblResultAroma3ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma3Pct
            // 
            this.lblResultAroma3Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma3Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma3Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma3Pct.Location = new System.Drawing.Point(315, 186);
            this.lblResultAroma3Pct.Name = "lblResultAroma3Pct";
            this.lblResultAroma3Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma3Pct.TabIndex = 50;
            this.lblResultAroma3Pct.Text = "0";
            this.lblResultAroma3Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma3Drops
            // 
            this.lblResultAroma3Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma3Drops", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.lblResultAroma3Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma3Drops.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma3Drops.Location = new System.Drawing.Point(269, 186);
            this.lblResultAroma3Drops.Name = "lblResultAroma3Drops";
            this.lblResultAroma3Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma3Drops.TabIndex = 49;
            this.lblResultAroma3Drops.Text = "0";
            this.lblResultAroma3Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultAroma2ML
            // 
            this.lblResultAroma2ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma2ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma2ML.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma2ML.Location = new System.Drawing.Point(219, 165);
            this.lblResultAroma2ML.Name = "lblResultAroma2ML";
            this.lblResultAroma2ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma2ML.TabIndex = 48;
            this.lblResultAroma2ML.Text = "0";
            this.lblResultAroma2ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma2Pct
            // 
            this.lblResultAroma2Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma2Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma2Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma2Pct.Location = new System.Drawing.Point(315, 165);
            this.lblResultAroma2Pct.Name = "lblResultAroma2Pct";
            this.lblResultAroma2Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma2Pct.TabIndex = 46;
            this.lblResultAroma2Pct.Text = "0";
            this.lblResultAroma2Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma2Drops
            // 
            this.lblResultAroma2Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma2Drops", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.lblResultAroma2Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma2Drops.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma2Drops.Location = new System.Drawing.Point(269, 165);
            this.lblResultAroma2Drops.Name = "lblResultAroma2Drops";
            this.lblResultAroma2Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma2Drops.TabIndex = 45;
            this.lblResultAroma2Drops.Text = "0";
            this.lblResultAroma2Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultAroma1ML
            // 
            this.lblResultAroma1ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma1ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma1ML.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma1ML.Location = new System.Drawing.Point(219, 144);
            this.lblResultAroma1ML.Name = "lblResultAroma1ML";
            this.lblResultAroma1ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma1ML.TabIndex = 44;
            this.lblResultAroma1ML.Text = "0";
            this.lblResultAroma1ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma1Pct
            // 
            this.lblResultAroma1Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma1Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultAroma1Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma1Pct.Location = new System.Drawing.Point(315, 144);
            this.lblResultAroma1Pct.Name = "lblResultAroma1Pct";
            this.lblResultAroma1Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma1Pct.TabIndex = 42;
            this.lblResultAroma1Pct.Text = "0";
            this.lblResultAroma1Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultAroma1Drops
            // 
            this.lblResultAroma1Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultAroma1Drops", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.lblResultAroma1Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultAroma1Drops.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblResultAroma1Drops.Location = new System.Drawing.Point(269, 144);
            this.lblResultAroma1Drops.Name = "lblResultAroma1Drops";
            this.lblResultAroma1Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultAroma1Drops.TabIndex = 41;
            this.lblResultAroma1Drops.Text = "0";
            this.lblResultAroma1Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultBase1ML
            // 
            this.lblResultBase1ML.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase1ML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultBase1ML.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultBase1ML.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase1ML.Location = new System.Drawing.Point(219, 70);
            this.lblResultBase1ML.Name = "lblResultBase1ML";
            this.lblResultBase1ML.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase1ML.TabIndex = 36;
            this.lblResultBase1ML.Text = "0";
            this.lblResultBase1ML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBase1Name
            // 
            this.lblBase1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base1Name", true));
            this.lblBase1Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblBase1Name.Location = new System.Drawing.Point(15, 70);
            this.lblBase1Name.Name = "lblBase1Name";
            this.lblBase1Name.Size = new System.Drawing.Size(179, 13);
            this.lblBase1Name.TabIndex = 35;
            // 
            // lblResultBase1Pct
            // 
            this.lblResultBase1Pct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase1Pct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultBase1Pct.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase1Pct.Location = new System.Drawing.Point(315, 70);
            this.lblResultBase1Pct.Name = "lblResultBase1Pct";
            this.lblResultBase1Pct.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase1Pct.TabIndex = 34;
            this.lblResultBase1Pct.Text = "0";
            this.lblResultBase1Pct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultBase1Drops
            // 
            this.lblResultBase1Drops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultBase1Drops", true));
            this.lblResultBase1Drops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultBase1Drops.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblResultBase1Drops.Location = new System.Drawing.Point(269, 70);
            this.lblResultBase1Drops.Name = "lblResultBase1Drops";
            this.lblResultBase1Drops.Size = new System.Drawing.Size(36, 13);
            this.lblResultBase1Drops.TabIndex = 33;
            this.lblResultBase1Drops.Text = "0";
            this.lblResultBase1Drops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResultNicMl
            // 
            this.lblResultNicMl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultNicBaseML", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultNicMl.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultNicMl.Location = new System.Drawing.Point(219, 42);
            this.lblResultNicMl.Name = "lblResultNicMl";
            this.lblResultNicMl.Size = new System.Drawing.Size(36, 13);
            this.lblResultNicMl.TabIndex = 32;
            this.lblResultNicMl.Text = "0";
            this.lblResultNicMl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label24.Location = new System.Drawing.Point(15, 42);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(66, 13);
            this.label24.TabIndex = 31;
            this.label24.Text = "Nikotin alap:";
            // 
            // lblResultNicPct
            // 
            this.lblResultNicPct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultNicBasePct", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.lblResultNicPct.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultNicPct.Location = new System.Drawing.Point(315, 42);
            this.lblResultNicPct.Name = "lblResultNicPct";
            this.lblResultNicPct.Size = new System.Drawing.Size(36, 13);
            this.lblResultNicPct.TabIndex = 30;
            this.lblResultNicPct.Text = "0";
            this.lblResultNicPct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResultNicDrops
            // 
            this.lblResultNicDrops.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "ResultNicBaseDrops", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.lblResultNicDrops.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblResultNicDrops.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblResultNicDrops.Location = new System.Drawing.Point(269, 42);
            this.lblResultNicDrops.Name = "lblResultNicDrops";
            this.lblResultNicDrops.Size = new System.Drawing.Size(36, 13);
            this.lblResultNicDrops.TabIndex = 29;
            this.lblResultNicDrops.Text = "0";
            this.lblResultNicDrops.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(236, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 13);
            this.label23.TabIndex = 28;
            this.label23.Text = "ml";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new System.Drawing.Point(14, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 13);
            this.label26.TabIndex = 20;
            this.label26.Text = "Alapanyag";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label35.Location = new System.Drawing.Point(336, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 13);
            this.label35.TabIndex = 10;
            this.label35.Text = "%";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new System.Drawing.Point(264, 17);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "csepp";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.btnTools);
            this.groupBox5.Controls.Add(this.txtRecipeName);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.cmbRecipes);
            this.groupBox5.Location = new System.Drawing.Point(5, -3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(808, 38);
            this.groupBox5.TabIndex = 103;
            this.groupBox5.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "Receptek:";
            // 
            // btnTools
            // 
            this.btnTools.ContextMenuStrip = this.contextMenu;
            this.btnTools.Image = ((System.Drawing.Image)(resources.GetObject("btnTools.Image")));
            this.btnTools.Location = new System.Drawing.Point(395, 8);
            this.btnTools.Name = "btnTools";
            this.btnTools.Size = new System.Drawing.Size(28, 25);
            this.btnTools.TabIndex = 109;
            this.btnTools.UseVisualStyleBackColor = true;
            this.btnTools.Click += new System.EventHandler(this.btnTools_Click);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowOwnRecipes,
            this.mnuSeparator3,
            this.mnuShowImportedRecipes,
            this.toolStripSeparator2,
            this.mnuImportRecipes,
            this.mnuDeleteImportedRecipes,
            this.toolStripSeparator1,
            this.mnuShowSharedRecipes,
            this.mnuSeparator2,
            this.mnuPrint,
            this.toolStripMenuItem1,
            this.mnuAbout});
            this.contextMenu.Name = "contextMenuStrip1";
            this.contextMenu.Size = new System.Drawing.Size(219, 188);
            // 
            // mnuShowOwnRecipes
            // 
            this.mnuShowOwnRecipes.Image = global::eLiquidCalc.Properties.Resources.ownbook;
            this.mnuShowOwnRecipes.Name = "mnuShowOwnRecipes";
            this.mnuShowOwnRecipes.Size = new System.Drawing.Size(218, 22);
            this.mnuShowOwnRecipes.Text = "&Saját receptek";
            this.mnuShowOwnRecipes.Click += new System.EventHandler(this.mnuShowOwnRecipes_Click);
            // 
            // mnuSeparator3
            // 
            this.mnuSeparator3.Name = "mnuSeparator3";
            this.mnuSeparator3.Size = new System.Drawing.Size(215, 6);
            // 
            // mnuShowImportedRecipes
            // 
            this.mnuShowImportedRecipes.Image = ((System.Drawing.Image)(resources.GetObject("mnuShowImportedRecipes.Image")));
            this.mnuShowImportedRecipes.Name = "mnuShowImportedRecipes";
            this.mnuShowImportedRecipes.Size = new System.Drawing.Size(218, 22);
            this.mnuShowImportedRecipes.Text = "&Egyéb receptek";
            this.mnuShowImportedRecipes.Click += new System.EventHandler(this.mnuShowImportedRecipes_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // mnuImportRecipes
            // 
            this.mnuImportRecipes.Image = global::eLiquidCalc.Properties.Resources.import;
            this.mnuImportRecipes.Name = "mnuImportRecipes";
            this.mnuImportRecipes.Size = new System.Drawing.Size(218, 22);
            this.mnuImportRecipes.Text = "Egyéb recept importálás...";
            this.mnuImportRecipes.Click += new System.EventHandler(this.mnuImportRecipes_Click);
            // 
            // mnuDeleteImportedRecipes
            // 
            this.mnuDeleteImportedRecipes.Image = global::eLiquidCalc.Properties.Resources.cancel2;
            this.mnuDeleteImportedRecipes.Name = "mnuDeleteImportedRecipes";
            this.mnuDeleteImportedRecipes.Size = new System.Drawing.Size(218, 22);
            this.mnuDeleteImportedRecipes.Text = "Összes &egyéb recept törlése";
            this.mnuDeleteImportedRecipes.Click += new System.EventHandler(this.mnuDeleteImportedRecipes_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(215, 6);
            // 
            // mnuShowSharedRecipes
            // 
            this.mnuShowSharedRecipes.Image = global::eLiquidCalc.Properties.Resources.shared;
            this.mnuShowSharedRecipes.Name = "mnuShowSharedRecipes";
            this.mnuShowSharedRecipes.Size = new System.Drawing.Size(218, 22);
            this.mnuShowSharedRecipes.Text = "&Megosztott receptek...";
            this.mnuShowSharedRecipes.Click += new System.EventHandler(this.mnuShowSharedRecipes_Click);
            // 
            // mnuSeparator2
            // 
            this.mnuSeparator2.Name = "mnuSeparator2";
            this.mnuSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrintRecipe,
            this.mnuPrintCustomLabel});
            this.mnuPrint.Image = global::eLiquidCalc.Properties.Resources.print;
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(218, 22);
            this.mnuPrint.Text = "Nyomtatás";
            // 
            // mnuPrintRecipe
            // 
            this.mnuPrintRecipe.Image = global::eLiquidCalc.Properties.Resources.print;
            this.mnuPrintRecipe.Name = "mnuPrintRecipe";
            this.mnuPrintRecipe.Size = new System.Drawing.Size(203, 22);
            this.mnuPrintRecipe.Text = "&Címke nyomtatás...";
            this.mnuPrintRecipe.Click += new System.EventHandler(this.mnuPrintRecipe_Click);
            // 
            // mnuPrintCustomLabel
            // 
            this.mnuPrintCustomLabel.Image = global::eLiquidCalc.Properties.Resources.print;
            this.mnuPrintCustomLabel.Name = "mnuPrintCustomLabel";
            this.mnuPrintCustomLabel.Size = new System.Drawing.Size(203, 22);
            this.mnuPrintCustomLabel.Text = "Egyedi címke nyomtatás";
            this.mnuPrintCustomLabel.Click += new System.EventHandler(this.mnuPrintCustomLabel_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(215, 6);
            // 
            // mnuAbout
            // 
            this.mnuAbout.Image = global::eLiquidCalc.Properties.Resources.pdf;
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Size = new System.Drawing.Size(218, 22);
            this.mnuAbout.Text = "&Névjegy...";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            // 
            // txtRecipeName
            // 
            this.txtRecipeName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "RecipeName", true));
            this.txtRecipeName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRecipeName.Location = new System.Drawing.Point(505, 10);
            this.txtRecipeName.MaxLength = 95;
            this.txtRecipeName.Name = "txtRecipeName";
            this.txtRecipeName.Size = new System.Drawing.Size(297, 20);
            this.txtRecipeName.TabIndex = 1;
            this.formToolTip.SetToolTip(this.txtRecipeName, "A recept neve. Megosztott receptnél jó, ha informatív!");
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Location = new System.Drawing.Point(430, 14);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 13);
            this.label50.TabIndex = 105;
            this.label50.Text = "Recept neve:";
            // 
            // cmbRecipes
            // 
            this.cmbRecipes.BackColor = System.Drawing.Color.White;
            this.cmbRecipes.DataSource = this.recipeBindingSource;
            this.cmbRecipes.DisplayMember = "RecipeName";
            this.cmbRecipes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRecipes.FormattingEnabled = true;
            this.cmbRecipes.Location = new System.Drawing.Point(76, 10);
            this.cmbRecipes.MaxDropDownItems = 20;
            this.cmbRecipes.Name = "cmbRecipes";
            this.cmbRecipes.Size = new System.Drawing.Size(315, 21);
            this.cmbRecipes.TabIndex = 0;
            this.cmbRecipes.ValueMember = "RecipeID";
            this.cmbRecipes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // openRecipesDialog
            // 
            this.openRecipesDialog.Filter = "eJuice Me Up receptek|*.rec";
            this.openRecipesDialog.Multiselect = true;
            this.openRecipesDialog.Title = "eJuice Me Up Receptek importálása";
            // 
            // btnExit
            // 
            this.btnExit.Image = global::eLiquidCalc.Properties.Resources.exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(728, 386);
            this.btnExit.Name = "btnExit";
            this.btnExit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnExit.Size = new System.Drawing.Size(85, 27);
            this.btnExit.TabIndex = 28;
            this.btnExit.Text = "Kilépés";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::eLiquidCalc.Properties.Resources.add;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(6, 386);
            this.btnNew.Name = "btnNew";
            this.btnNew.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnNew.Size = new System.Drawing.Size(93, 27);
            this.btnNew.TabIndex = 26;
            this.btnNew.Text = "Új recept";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::eLiquidCalc.Properties.Resources.cancel2;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(320, 386);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnDelete.Size = new System.Drawing.Size(111, 27);
            this.btnDelete.TabIndex = 27;
            this.btnDelete.Text = "Recept &törlése";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // formToolTip
            // 
            this.formToolTip.AutomaticDelay = 100;
            this.formToolTip.AutoPopDelay = 10000;
            this.formToolTip.InitialDelay = 100;
            this.formToolTip.ReshowDelay = 20;
            // 
            // btnShareRecipe
            // 
            this.btnShareRecipe.Image = global::eLiquidCalc.Properties.Resources.shared;
            this.btnShareRecipe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShareRecipe.Location = new System.Drawing.Point(105, 386);
            this.btnShareRecipe.Name = "btnShareRecipe";
            this.btnShareRecipe.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnShareRecipe.Size = new System.Drawing.Size(138, 27);
            this.btnShareRecipe.TabIndex = 111;
            this.btnShareRecipe.Text = "Recept megosztása";
            this.btnShareRecipe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShareRecipe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnShareRecipe.UseVisualStyleBackColor = true;
            this.btnShareRecipe.Click += new System.EventHandler(this.btnShareRecipe_Click);
            this.btnShareRecipe.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // gbComments
            // 
            this.gbComments.BackColor = System.Drawing.Color.Beige;
            this.gbComments.Controls.Add(this.cmbCategory);
            this.gbComments.Controls.Add(this.label5);
            this.gbComments.Controls.Add(this.lblOwnComment);
            this.gbComments.Controls.Add(this.txtComment);
            this.gbComments.Location = new System.Drawing.Point(438, 39);
            this.gbComments.Name = "gbComments";
            this.gbComments.Size = new System.Drawing.Size(375, 341);
            this.gbComments.TabIndex = 4;
            this.gbComments.TabStop = false;
            // 
            // cmbCategory
            // 
            this.cmbCategory.BackColor = System.Drawing.Color.White;
            this.cmbCategory.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.recipeBindingSource, "Category", true));
            this.cmbCategory.DisplayMember = "Key";
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new System.Drawing.Point(69, 16);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(300, 21);
            this.cmbCategory.TabIndex = 114;
            this.cmbCategory.ValueMember = "Value";
            this.cmbCategory.Validated += new System.EventHandler(this.cmbCategory_Validated);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(7, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 113;
            this.label5.Text = "Kategória:";
            // 
            // lblOwnComment
            // 
            this.lblOwnComment.AutoSize = true;
            this.lblOwnComment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOwnComment.Location = new System.Drawing.Point(7, 44);
            this.lblOwnComment.Name = "lblOwnComment";
            this.lblOwnComment.Size = new System.Drawing.Size(66, 13);
            this.lblOwnComment.TabIndex = 112;
            this.lblOwnComment.Text = "Megjegyzés:";
            // 
            // txtComment
            // 
            this.txtComment.BackColor = System.Drawing.Color.White;
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "UserComment", true));
            this.txtComment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtComment.Location = new System.Drawing.Point(8, 63);
            this.txtComment.MaxLength = 990;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(361, 267);
            this.txtComment.TabIndex = 106;
            // 
            // btnCopyToOwnRecipeBook
            // 
            this.btnCopyToOwnRecipeBook.Image = global::eLiquidCalc.Properties.Resources.ownbook;
            this.btnCopyToOwnRecipeBook.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyToOwnRecipeBook.Location = new System.Drawing.Point(105, 386);
            this.btnCopyToOwnRecipeBook.Name = "btnCopyToOwnRecipeBook";
            this.btnCopyToOwnRecipeBook.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnCopyToOwnRecipeBook.Size = new System.Drawing.Size(198, 27);
            this.btnCopyToOwnRecipeBook.TabIndex = 113;
            this.btnCopyToOwnRecipeBook.Text = "Másolás a saját receptkönyvbe";
            this.btnCopyToOwnRecipeBook.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyToOwnRecipeBook.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopyToOwnRecipeBook.UseVisualStyleBackColor = true;
            this.btnCopyToOwnRecipeBook.Visible = false;
            this.btnCopyToOwnRecipeBook.Click += new System.EventHandler(this.btnCopyToOwnRecipeBook_Click);
            this.btnCopyToOwnRecipeBook.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // gbProcessing
            // 
            this.gbProcessing.Controls.Add(this.lblKisTur);
            this.gbProcessing.Location = new System.Drawing.Point(257, 153);
            this.gbProcessing.Name = "gbProcessing";
            this.gbProcessing.Size = new System.Drawing.Size(343, 45);
            this.gbProcessing.TabIndex = 114;
            this.gbProcessing.TabStop = false;
            this.gbProcessing.Visible = false;
            // 
            // lblKisTur
            // 
            this.lblKisTur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKisTur.Location = new System.Drawing.Point(6, 14);
            this.lblKisTur.Name = "lblKisTur";
            this.lblKisTur.Size = new System.Drawing.Size(331, 23);
            this.lblKisTur.TabIndex = 0;
            this.lblKisTur.Text = "Kis türelmet, a feladat végrehajtása folyik...";
            this.lblKisTur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // addNewMenu
            // 
            this.addNewMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddNew,
            this.mnuDuplicate});
            this.addNewMenu.Name = "addNewMenu";
            this.addNewMenu.Size = new System.Drawing.Size(219, 48);
            // 
            // mnuAddNew
            // 
            this.mnuAddNew.Image = global::eLiquidCalc.Properties.Resources.add;
            this.mnuAddNew.Name = "mnuAddNew";
            this.mnuAddNew.Size = new System.Drawing.Size(218, 22);
            this.mnuAddNew.Text = "Új recept";
            this.mnuAddNew.Click += new System.EventHandler(this.mnuAddNew_Click);
            // 
            // mnuDuplicate
            // 
            this.mnuDuplicate.Image = global::eLiquidCalc.Properties.Resources.detailed;
            this.mnuDuplicate.Name = "mnuDuplicate";
            this.mnuDuplicate.Size = new System.Drawing.Size(218, 22);
            this.mnuDuplicate.Text = "Új recept a jelenlegi alapján";
            this.mnuDuplicate.Click += new System.EventHandler(this.mnuDuplicate_Click);
            // 
            // btnUpDown
            // 
            this.btnUpDown.Image = global::eLiquidCalc.Properties.Resources.down;
            this.btnUpDown.Location = new System.Drawing.Point(599, 32);
            this.btnUpDown.Name = "btnUpDown";
            this.btnUpDown.Size = new System.Drawing.Size(50, 13);
            this.btnUpDown.TabIndex = 115;
            this.btnUpDown.UseVisualStyleBackColor = true;
            this.btnUpDown.Click += new System.EventHandler(this.btnUpDown_Click);
            // 
            // MouseToolTip
            // 
            this.MouseToolTip.AutoPopDelay = 15000;
            this.MouseToolTip.InitialDelay = 500;
            this.MouseToolTip.ReshowDelay = 0;
            this.MouseToolTip.ShowAlways = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(819, 421);
            this.Controls.Add(this.btnUpDown);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnShareRecipe);
            this.Controls.Add(this.gbBaseData);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnCopyToOwnRecipeBook);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gbCalculatedData);
            this.Controls.Add(this.gbComments);
            this.Controls.Add(this.gbProcessing);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "e-Liquid Kalkulátor";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.gbBaseData.ResumeLayout(false);
            this.gbBaseData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesiredWaterPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyToMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetNicStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma5Pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma4Pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAromaDropsPerML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRecipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma1Pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma2Pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAroma3Pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDropsPerML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase2VGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase2PGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase1VGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBase1PGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicVGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNicPGPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesiredVGPct)).EndInit();
            this.gbCalculatedData.ResumeLayout(false);
            this.gbCalculatedData.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.gbComments.ResumeLayout(false);
            this.gbComments.PerformLayout();
            this.gbProcessing.ResumeLayout(false);
            this.addNewMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbBaseData;
        private System.Windows.Forms.NumericUpDown txtNicPGPct;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown txtNicVGPct;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown txtNicStrength;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown txtBase1VGPct;
        private System.Windows.Forms.NumericUpDown txtBase1PGPct;
        private System.Windows.Forms.NumericUpDown txtBaseDropsPerML;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox gbCalculatedData;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblResultNicMl;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblResultNicPct;
        private System.Windows.Forms.Label lblResultNicDrops;
        private System.Windows.Forms.Label lblResultAroma3Name;
        private System.Windows.Forms.Label lblResultAroma2Name;
        private System.Windows.Forms.Label lblResultAroma1Name;
        private System.Windows.Forms.Label lblResultAroma3ML;
        private System.Windows.Forms.Label lblResultAroma3Pct;
        private System.Windows.Forms.Label lblResultAroma3Drops;
        private System.Windows.Forms.Label lblResultAroma2ML;
        private System.Windows.Forms.Label lblResultAroma2Pct;
        private System.Windows.Forms.Label lblResultAroma2Drops;
        private System.Windows.Forms.Label lblResultAroma1ML;
        private System.Windows.Forms.Label lblResultAroma1Pct;
        private System.Windows.Forms.Label lblResultAroma1Drops;
        private System.Windows.Forms.Label lblResultBase1ML;
        private System.Windows.Forms.Label lblBase1Name;
        private System.Windows.Forms.Label lblResultBase1Pct;
        private System.Windows.Forms.Label lblResultBase1Drops;
        private System.Windows.Forms.BindingSource recipeBindingSource;
        private System.Windows.Forms.NumericUpDown txtBase2VGPct;
        private System.Windows.Forms.NumericUpDown txtBase2PGPct;
        private System.Windows.Forms.CheckBox chkUseBase2;
        private System.Windows.Forms.Label lblResultVGPctSign;
        private System.Windows.Forms.Label lblResultVGPct;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblResultBase2ML;
        private System.Windows.Forms.Label lblBase2Name;
        private System.Windows.Forms.Label lblResultBase2Pct;
        private System.Windows.Forms.Label lblResultBase2Drops;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.OpenFileDialog openRecipesDialog;
        private System.Windows.Forms.ComboBox cmbRecipes;
        private System.Windows.Forms.TextBox txtAroma5Name;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown txtAroma5Pct;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtAroma4Name;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown txtAroma4Pct;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown txtAromaDropsPerML;
        private System.Windows.Forms.PictureBox pbRecipe;
        private System.Windows.Forms.TextBox txtAroma1Name;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown txtAroma1Pct;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtAroma2Name;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown txtAroma2Pct;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtAroma3Name;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown txtAroma3Pct;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown txtDesiredVGPct;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown txtQtyToMake;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown txtTargetNicStrength;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblResultAroma4Name;
        private System.Windows.Forms.Label lblResultAroma4ML;
        private System.Windows.Forms.Label lblResultAroma4Pct;
        private System.Windows.Forms.Label lblResultAroma4Drops;
        private System.Windows.Forms.Label lblResultAroma5Name;
        private System.Windows.Forms.Label lblResultAroma5ML;
        private System.Windows.Forms.Label lblResultAroma5Pct;
        private System.Windows.Forms.Label lblResultAroma5Drops;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown txtDesiredWaterPct;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txtRecipeName;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblResultVGPctLabel;
        private System.Windows.Forms.Label lblResultAllML;
        private System.Windows.Forms.Label lblResultAllPct;
        private System.Windows.Forms.Label lblResultAllDrops;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblResultWaterML;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblResultWaterPct;
        private System.Windows.Forms.Label lblResultWaterDrop;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblResultPGPctSign;
        private System.Windows.Forms.Label lblResultPGPct;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnTools;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuShowOwnRecipes;
        private System.Windows.Forms.ToolStripMenuItem mnuShowImportedRecipes;
        private System.Windows.Forms.ToolStripMenuItem mnuShowSharedRecipes;
        private System.Windows.Forms.ToolStripSeparator mnuSeparator2;
        private System.Windows.Forms.TextBox txtBase1Name;
        private System.Windows.Forms.TextBox txtBase2Name;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintRecipe;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolTip formToolTip;
        private System.Windows.Forms.Button btnShareRecipe;
        private System.Windows.Forms.GroupBox gbComments;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.PictureBox pbRating;
        private System.Windows.Forms.Label lblOwnComment;
        private System.Windows.Forms.Button btnCopyToOwnRecipeBook;
        private System.Windows.Forms.GroupBox gbProcessing;
        private System.Windows.Forms.Label lblKisTur;
        private System.Windows.Forms.ContextMenuStrip addNewMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuAddNew;
        private System.Windows.Forms.ToolStripMenuItem mnuDuplicate;
        private System.Windows.Forms.ToolStripSeparator mnuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuImportRecipes;
        private System.Windows.Forms.ToolStripMenuItem mnuDeleteImportedRecipes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbCategory;
        private System.Windows.Forms.Button btnUpDown;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintCustomLabel;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolTip MouseToolTip;
        private System.Windows.Forms.Label label10;
    }
}
