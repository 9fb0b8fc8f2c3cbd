namespace eLiquidCalc
{
    partial class frmSharedRecipes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        System.Drawing.Point lastMousePosition = new System.Drawing.Point(-1, -1);

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSharedRecipes));
            this.label1 = new System.Windows.Forms.Label();
            this.gbBaseData = new System.Windows.Forms.GroupBox();
            this.txtBase2Name = new System.Windows.Forms.TextBox();
            this.recipeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtBase1Name = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDesiredWaterPct = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtQtyToMake = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTargetNicStrength = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.txtAroma5Name = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAroma5Pct = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.txtAroma4Name = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAroma4Pct = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.txtAromaDropsPerML = new System.Windows.Forms.NumericUpDown();
            this.pbRecipe = new System.Windows.Forms.PictureBox();
            this.txtAroma1Name = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtAroma1Pct = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAroma2Name = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtAroma2Pct = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.txtAroma3Name = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAroma3Pct = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkUseBase2 = new System.Windows.Forms.CheckBox();
            this.txtBaseDropsPerML = new System.Windows.Forms.NumericUpDown();
            this.txtBase2VGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase2PGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase1VGPct = new System.Windows.Forms.NumericUpDown();
            this.txtBase1PGPct = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNicStrength = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNicVGPct = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNicPGPct = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDesiredVGPct = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.gbComments = new System.Windows.Forms.GroupBox();
            this.txtCommunityComment = new DevExpress.XtraRichEdit.RichEditControl();
            this.txtCategory = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCreator = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRecipeName = new System.Windows.Forms.TextBox();
            this.pbOwnRating = new System.Windows.Forms.PictureBox();
            this.lblOwnComment = new System.Windows.Forms.Label();
            this.pbCommunityRating = new System.Windows.Forms.PictureBox();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.lblCommunityComments = new System.Windows.Forms.Label();
            this.btnCopyToOwnRecipeBook = new System.Windows.Forms.Button();
            this.gridRecipes = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecipeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colAroma1Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAroma2Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAroma3Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommunityRating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.btnUpload = new System.Windows.Forms.Button();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSynchronize = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRegister = new System.Windows.Forms.ToolStripMenuItem();
            this.MouseToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnDelete = new System.Windows.Forms.Button();
            this.gbBaseData.SuspendLayout();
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
            this.gbComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOwnRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunityRating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.contextMenu.SuspendLayout();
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
            this.gbBaseData.Controls.Add(this.txtBase2Name);
            this.gbBaseData.Controls.Add(this.txtBase1Name);
            this.gbBaseData.Controls.Add(this.label8);
            this.gbBaseData.Controls.Add(this.txtDesiredWaterPct);
            this.gbBaseData.Controls.Add(this.label27);
            this.gbBaseData.Controls.Add(this.groupBox8);
            this.gbBaseData.Controls.Add(this.groupBox6);
            this.gbBaseData.Controls.Add(this.groupBox4);
            this.gbBaseData.Controls.Add(this.groupBox2);
            this.gbBaseData.Controls.Add(this.label48);
            this.gbBaseData.Controls.Add(this.label16);
            this.gbBaseData.Controls.Add(this.txtQtyToMake);
            this.gbBaseData.Controls.Add(this.label21);
            this.gbBaseData.Controls.Add(this.label22);
            this.gbBaseData.Controls.Add(this.txtTargetNicStrength);
            this.gbBaseData.Controls.Add(this.label28);
            this.gbBaseData.Controls.Add(this.txtAroma5Name);
            this.gbBaseData.Controls.Add(this.label44);
            this.gbBaseData.Controls.Add(this.txtAroma5Pct);
            this.gbBaseData.Controls.Add(this.label51);
            this.gbBaseData.Controls.Add(this.txtAroma4Name);
            this.gbBaseData.Controls.Add(this.label41);
            this.gbBaseData.Controls.Add(this.txtAroma4Pct);
            this.gbBaseData.Controls.Add(this.label43);
            this.gbBaseData.Controls.Add(this.txtAromaDropsPerML);
            this.gbBaseData.Controls.Add(this.pbRecipe);
            this.gbBaseData.Controls.Add(this.txtAroma1Name);
            this.gbBaseData.Controls.Add(this.label18);
            this.gbBaseData.Controls.Add(this.label29);
            this.gbBaseData.Controls.Add(this.txtAroma1Pct);
            this.gbBaseData.Controls.Add(this.label30);
            this.gbBaseData.Controls.Add(this.txtAroma2Name);
            this.gbBaseData.Controls.Add(this.label32);
            this.gbBaseData.Controls.Add(this.txtAroma2Pct);
            this.gbBaseData.Controls.Add(this.label31);
            this.gbBaseData.Controls.Add(this.txtAroma3Name);
            this.gbBaseData.Controls.Add(this.label34);
            this.gbBaseData.Controls.Add(this.txtAroma3Pct);
            this.gbBaseData.Controls.Add(this.label33);
            this.gbBaseData.Controls.Add(this.label19);
            this.gbBaseData.Controls.Add(this.label15);
            this.gbBaseData.Controls.Add(this.chkUseBase2);
            this.gbBaseData.Controls.Add(this.txtBaseDropsPerML);
            this.gbBaseData.Controls.Add(this.txtBase2VGPct);
            this.gbBaseData.Controls.Add(this.txtBase2PGPct);
            this.gbBaseData.Controls.Add(this.txtBase1VGPct);
            this.gbBaseData.Controls.Add(this.txtBase1PGPct);
            this.gbBaseData.Controls.Add(this.label7);
            this.gbBaseData.Controls.Add(this.txtNicStrength);
            this.gbBaseData.Controls.Add(this.label4);
            this.gbBaseData.Controls.Add(this.txtNicVGPct);
            this.gbBaseData.Controls.Add(this.label3);
            this.gbBaseData.Controls.Add(this.txtNicPGPct);
            this.gbBaseData.Controls.Add(this.label2);
            this.gbBaseData.Controls.Add(this.label1);
            this.gbBaseData.Controls.Add(this.txtDesiredVGPct);
            this.gbBaseData.Controls.Add(this.label49);
            this.gbBaseData.Controls.Add(this.label6);
            this.gbBaseData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbBaseData.Location = new System.Drawing.Point(5, 149);
            this.gbBaseData.Name = "gbBaseData";
            this.gbBaseData.Size = new System.Drawing.Size(425, 341);
            this.gbBaseData.TabIndex = 1;
            this.gbBaseData.TabStop = false;
            // 
            // txtBase2Name
            // 
            this.txtBase2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base2Name", true));
            this.txtBase2Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2Name.Location = new System.Drawing.Point(9, 93);
            this.txtBase2Name.MaxLength = 95;
            this.txtBase2Name.Name = "txtBase2Name";
            this.txtBase2Name.ReadOnly = true;
            this.txtBase2Name.Size = new System.Drawing.Size(146, 20);
            this.txtBase2Name.TabIndex = 88;
            // 
            // recipeBindingSource
            // 
            this.recipeBindingSource.DataSource = typeof(eLiquidCalc.Data.Recipe);
            this.recipeBindingSource.CurrentChanged += new System.EventHandler(this.recipeBindingSource_CurrentChanged);
            // 
            // txtBase1Name
            // 
            this.txtBase1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Base1Name", true));
            this.txtBase1Name.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1Name.Location = new System.Drawing.Point(9, 71);
            this.txtBase1Name.MaxLength = 95;
            this.txtBase1Name.Name = "txtBase1Name";
            this.txtBase1Name.ReadOnly = true;
            this.txtBase1Name.Size = new System.Drawing.Size(146, 20);
            this.txtBase1Name.TabIndex = 87;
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
            // txtDesiredWaterPct
            // 
            this.txtDesiredWaterPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredWaterPct", true));
            this.txtDesiredWaterPct.DecimalPlaces = 1;
            this.txtDesiredWaterPct.ForeColor = System.Drawing.Color.MediumBlue;
            this.txtDesiredWaterPct.Location = new System.Drawing.Point(344, 71);
            this.txtDesiredWaterPct.Name = "txtDesiredWaterPct";
            this.txtDesiredWaterPct.ReadOnly = true;
            this.txtDesiredWaterPct.Size = new System.Drawing.Size(52, 20);
            this.txtDesiredWaterPct.TabIndex = 10;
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
            this.label48.Location = new System.Drawing.Point(243, 284);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(97, 13);
            this.label48.TabIndex = 75;
            this.label48.Text = "Keverék VG arány:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.ForeColor = System.Drawing.Color.DarkBlue;
            this.label16.Location = new System.Drawing.Point(399, 308);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 13);
            this.label16.TabIndex = 74;
            this.label16.Text = "ml";
            // 
            // txtQtyToMake
            // 
            this.txtQtyToMake.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredQtyML", true));
            this.txtQtyToMake.DecimalPlaces = 1;
            this.txtQtyToMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtQtyToMake.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtQtyToMake.Location = new System.Drawing.Point(344, 304);
            this.txtQtyToMake.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.txtQtyToMake.Name = "txtQtyToMake";
            this.txtQtyToMake.ReadOnly = true;
            this.txtQtyToMake.Size = new System.Drawing.Size(52, 20);
            this.txtQtyToMake.TabIndex = 25;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.ForeColor = System.Drawing.Color.DarkBlue;
            this.label21.Location = new System.Drawing.Point(229, 308);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(111, 13);
            this.label21.TabIndex = 70;
            this.label21.Text = "Kevert mennyiség:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label22.Location = new System.Drawing.Point(399, 260);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 13);
            this.label22.TabIndex = 69;
            this.label22.Text = "mg";
            // 
            // txtTargetNicStrength
            // 
            this.txtTargetNicStrength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredNicStrength", true));
            this.txtTargetNicStrength.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTargetNicStrength.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtTargetNicStrength.Location = new System.Drawing.Point(344, 256);
            this.txtTargetNicStrength.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.txtTargetNicStrength.Name = "txtTargetNicStrength";
            this.txtTargetNicStrength.ReadOnly = true;
            this.txtTargetNicStrength.Size = new System.Drawing.Size(52, 20);
            this.txtTargetNicStrength.TabIndex = 23;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label28.Location = new System.Drawing.Point(198, 260);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(142, 13);
            this.label28.TabIndex = 68;
            this.label28.Text = "Recept nikotin erősség:";
            // 
            // txtAroma5Name
            // 
            this.txtAroma5Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma5Name", true));
            this.txtAroma5Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma5Name.Location = new System.Drawing.Point(176, 221);
            this.txtAroma5Name.MaxLength = 95;
            this.txtAroma5Name.Name = "txtAroma5Name";
            this.txtAroma5Name.ReadOnly = true;
            this.txtAroma5Name.Size = new System.Drawing.Size(161, 20);
            this.txtAroma5Name.TabIndex = 19;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label44.Location = new System.Drawing.Point(126, 225);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(49, 13);
            this.label44.TabIndex = 66;
            this.label44.Text = "Aroma 3:";
            // 
            // txtAroma5Pct
            // 
            this.txtAroma5Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma5Pct", true));
            this.txtAroma5Pct.DecimalPlaces = 2;
            this.txtAroma5Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma5Pct.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtAroma5Pct.Location = new System.Drawing.Point(344, 221);
            this.txtAroma5Pct.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtAroma5Pct.Name = "txtAroma5Pct";
            this.txtAroma5Pct.ReadOnly = true;
            this.txtAroma5Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma5Pct.TabIndex = 20;
            this.txtAroma5Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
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
            // txtAroma4Name
            // 
            this.txtAroma4Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma4Name", true));
            this.txtAroma4Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma4Name.Location = new System.Drawing.Point(176, 198);
            this.txtAroma4Name.MaxLength = 95;
            this.txtAroma4Name.Name = "txtAroma4Name";
            this.txtAroma4Name.ReadOnly = true;
            this.txtAroma4Name.Size = new System.Drawing.Size(161, 20);
            this.txtAroma4Name.TabIndex = 17;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label41.Location = new System.Drawing.Point(126, 202);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 13);
            this.label41.TabIndex = 62;
            this.label41.Text = "Aroma 3:";
            // 
            // txtAroma4Pct
            // 
            this.txtAroma4Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma4Pct", true));
            this.txtAroma4Pct.DecimalPlaces = 2;
            this.txtAroma4Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma4Pct.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtAroma4Pct.Location = new System.Drawing.Point(344, 198);
            this.txtAroma4Pct.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtAroma4Pct.Name = "txtAroma4Pct";
            this.txtAroma4Pct.ReadOnly = true;
            this.txtAroma4Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma4Pct.TabIndex = 18;
            this.txtAroma4Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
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
            // txtAromaDropsPerML
            // 
            this.txtAromaDropsPerML.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "AromaDropsPerML", true));
            this.txtAromaDropsPerML.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtAromaDropsPerML.Location = new System.Drawing.Point(121, 282);
            this.txtAromaDropsPerML.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.txtAromaDropsPerML.Name = "txtAromaDropsPerML";
            this.txtAromaDropsPerML.ReadOnly = true;
            this.txtAromaDropsPerML.Size = new System.Drawing.Size(49, 20);
            this.txtAromaDropsPerML.TabIndex = 22;
            // 
            // pbRecipe
            // 
            this.pbRecipe.BackColor = System.Drawing.Color.Transparent;
            this.pbRecipe.Image = ((System.Drawing.Image)(resources.GetObject("pbRecipe.Image")));
            this.pbRecipe.Location = new System.Drawing.Point(9, 129);
            this.pbRecipe.Name = "pbRecipe";
            this.pbRecipe.Size = new System.Drawing.Size(111, 109);
            this.pbRecipe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRecipe.TabIndex = 45;
            this.pbRecipe.TabStop = false;
            // 
            // txtAroma1Name
            // 
            this.txtAroma1Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma1Name", true));
            this.txtAroma1Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma1Name.Location = new System.Drawing.Point(176, 129);
            this.txtAroma1Name.MaxLength = 95;
            this.txtAroma1Name.Name = "txtAroma1Name";
            this.txtAroma1Name.ReadOnly = true;
            this.txtAroma1Name.Size = new System.Drawing.Size(161, 20);
            this.txtAroma1Name.TabIndex = 11;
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
            this.label29.Location = new System.Drawing.Point(126, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 13);
            this.label29.TabIndex = 53;
            this.label29.Text = "Aroma 1:";
            // 
            // txtAroma1Pct
            // 
            this.txtAroma1Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma1Pct", true));
            this.txtAroma1Pct.DecimalPlaces = 2;
            this.txtAroma1Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma1Pct.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtAroma1Pct.Location = new System.Drawing.Point(344, 129);
            this.txtAroma1Pct.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtAroma1Pct.Name = "txtAroma1Pct";
            this.txtAroma1Pct.ReadOnly = true;
            this.txtAroma1Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma1Pct.TabIndex = 12;
            this.txtAroma1Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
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
            // txtAroma2Name
            // 
            this.txtAroma2Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma2Name", true));
            this.txtAroma2Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma2Name.Location = new System.Drawing.Point(176, 152);
            this.txtAroma2Name.MaxLength = 95;
            this.txtAroma2Name.Name = "txtAroma2Name";
            this.txtAroma2Name.ReadOnly = true;
            this.txtAroma2Name.Size = new System.Drawing.Size(161, 20);
            this.txtAroma2Name.TabIndex = 13;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label32.Location = new System.Drawing.Point(126, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 13);
            this.label32.TabIndex = 56;
            this.label32.Text = "Aroma 2:";
            // 
            // txtAroma2Pct
            // 
            this.txtAroma2Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma2Pct", true));
            this.txtAroma2Pct.DecimalPlaces = 2;
            this.txtAroma2Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma2Pct.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtAroma2Pct.Location = new System.Drawing.Point(344, 152);
            this.txtAroma2Pct.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtAroma2Pct.Name = "txtAroma2Pct";
            this.txtAroma2Pct.ReadOnly = true;
            this.txtAroma2Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma2Pct.TabIndex = 14;
            this.txtAroma2Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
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
            // txtAroma3Name
            // 
            this.txtAroma3Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "Aroma3Name", true));
            this.txtAroma3Name.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma3Name.Location = new System.Drawing.Point(176, 175);
            this.txtAroma3Name.MaxLength = 95;
            this.txtAroma3Name.Name = "txtAroma3Name";
            this.txtAroma3Name.ReadOnly = true;
            this.txtAroma3Name.Size = new System.Drawing.Size(161, 20);
            this.txtAroma3Name.TabIndex = 15;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label34.Location = new System.Drawing.Point(126, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 13);
            this.label34.TabIndex = 58;
            this.label34.Text = "Aroma 3:";
            // 
            // txtAroma3Pct
            // 
            this.txtAroma3Pct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Aroma3Pct", true));
            this.txtAroma3Pct.DecimalPlaces = 2;
            this.txtAroma3Pct.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.txtAroma3Pct.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtAroma3Pct.Location = new System.Drawing.Point(344, 175);
            this.txtAroma3Pct.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtAroma3Pct.Name = "txtAroma3Pct";
            this.txtAroma3Pct.ReadOnly = true;
            this.txtAroma3Pct.Size = new System.Drawing.Size(52, 20);
            this.txtAroma3Pct.TabIndex = 16;
            this.txtAroma3Pct.Validating += new System.ComponentModel.CancelEventHandler(this.Quantities_Validating);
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
            this.chkUseBase2.Location = new System.Drawing.Point(260, 97);
            this.chkUseBase2.Name = "chkUseBase2";
            this.chkUseBase2.Size = new System.Drawing.Size(15, 14);
            this.chkUseBase2.TabIndex = 7;
            this.chkUseBase2.UseVisualStyleBackColor = true;
            this.chkUseBase2.CheckedChanged += new System.EventHandler(this.chkUseBase2_CheckedChanged);
            // 
            // txtBaseDropsPerML
            // 
            this.txtBaseDropsPerML.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "BaseDropsPerML", true));
            this.txtBaseDropsPerML.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtBaseDropsPerML.Location = new System.Drawing.Point(121, 256);
            this.txtBaseDropsPerML.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.txtBaseDropsPerML.Name = "txtBaseDropsPerML";
            this.txtBaseDropsPerML.ReadOnly = true;
            this.txtBaseDropsPerML.Size = new System.Drawing.Size(49, 20);
            this.txtBaseDropsPerML.TabIndex = 21;
            // 
            // txtBase2VGPct
            // 
            this.txtBase2VGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base2VGPct", true));
            this.txtBase2VGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2VGPct.Location = new System.Drawing.Point(209, 93);
            this.txtBase2VGPct.Name = "txtBase2VGPct";
            this.txtBase2VGPct.ReadOnly = true;
            this.txtBase2VGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase2VGPct.TabIndex = 9;
            this.txtBase2VGPct.Validated += new System.EventHandler(this.txtBase2VGPct_Validated);
            // 
            // txtBase2PGPct
            // 
            this.txtBase2PGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base2PGPct", true));
            this.txtBase2PGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase2PGPct.Location = new System.Drawing.Point(161, 93);
            this.txtBase2PGPct.Name = "txtBase2PGPct";
            this.txtBase2PGPct.ReadOnly = true;
            this.txtBase2PGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase2PGPct.TabIndex = 8;
            this.txtBase2PGPct.Validated += new System.EventHandler(this.txtBase2PGPct_Validated);
            // 
            // txtBase1VGPct
            // 
            this.txtBase1VGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base1VGPct", true));
            this.txtBase1VGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1VGPct.Location = new System.Drawing.Point(209, 71);
            this.txtBase1VGPct.Name = "txtBase1VGPct";
            this.txtBase1VGPct.ReadOnly = true;
            this.txtBase1VGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase1VGPct.TabIndex = 6;
            this.txtBase1VGPct.Validated += new System.EventHandler(this.txtBase1VGPct_Validated);
            // 
            // txtBase1PGPct
            // 
            this.txtBase1PGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "Base1PgPct", true));
            this.txtBase1PGPct.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtBase1PGPct.Location = new System.Drawing.Point(161, 71);
            this.txtBase1PGPct.Name = "txtBase1PGPct";
            this.txtBase1PGPct.ReadOnly = true;
            this.txtBase1PGPct.Size = new System.Drawing.Size(45, 20);
            this.txtBase1PGPct.TabIndex = 5;
            this.txtBase1PGPct.Validated += new System.EventHandler(this.txtBase1PGPct_Validated);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label7.Location = new System.Drawing.Point(399, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "mg";
            // 
            // txtNicStrength
            // 
            this.txtNicStrength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "NicotinBaseStrength", true));
            this.txtNicStrength.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtNicStrength.Location = new System.Drawing.Point(344, 37);
            this.txtNicStrength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtNicStrength.Name = "txtNicStrength";
            this.txtNicStrength.ReadOnly = true;
            this.txtNicStrength.Size = new System.Drawing.Size(52, 20);
            this.txtNicStrength.TabIndex = 4;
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
            this.txtNicVGPct.Location = new System.Drawing.Point(209, 37);
            this.txtNicVGPct.Name = "txtNicVGPct";
            this.txtNicVGPct.ReadOnly = true;
            this.txtNicVGPct.Size = new System.Drawing.Size(45, 20);
            this.txtNicVGPct.TabIndex = 3;
            this.txtNicVGPct.Validated += new System.EventHandler(this.txtNicVGPct_Validated);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label3.Location = new System.Drawing.Point(219, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "VG %";
            // 
            // txtNicPGPct
            // 
            this.txtNicPGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "NicotinBasePgPct", true));
            this.txtNicPGPct.ForeColor = System.Drawing.Color.SaddleBrown;
            this.txtNicPGPct.Location = new System.Drawing.Point(161, 37);
            this.txtNicPGPct.Name = "txtNicPGPct";
            this.txtNicPGPct.ReadOnly = true;
            this.txtNicPGPct.Size = new System.Drawing.Size(45, 20);
            this.txtNicPGPct.TabIndex = 2;
            this.txtNicPGPct.Validated += new System.EventHandler(this.txtNicPGPct_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label2.Location = new System.Drawing.Point(168, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "PG %";
            // 
            // txtDesiredVGPct
            // 
            this.txtDesiredVGPct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.recipeBindingSource, "DesiredVgPct", true));
            this.txtDesiredVGPct.ForeColor = System.Drawing.Color.Purple;
            this.txtDesiredVGPct.Location = new System.Drawing.Point(344, 280);
            this.txtDesiredVGPct.Name = "txtDesiredVGPct";
            this.txtDesiredVGPct.ReadOnly = true;
            this.txtDesiredVGPct.Size = new System.Drawing.Size(52, 20);
            this.txtDesiredVGPct.TabIndex = 24;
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
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Location = new System.Drawing.Point(5, 16);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 13);
            this.label50.TabIndex = 105;
            this.label50.Text = "Recept neve:";
            // 
            // btnExit
            // 
            this.btnExit.Image = global::eLiquidCalc.Properties.Resources.exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(758, 496);
            this.btnExit.Name = "btnExit";
            this.btnExit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnExit.Size = new System.Drawing.Size(85, 27);
            this.btnExit.TabIndex = 28;
            this.btnExit.Text = "Bezárás";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // gbComments
            // 
            this.gbComments.BackColor = System.Drawing.Color.Beige;
            this.gbComments.Controls.Add(this.txtCommunityComment);
            this.gbComments.Controls.Add(this.txtCategory);
            this.gbComments.Controls.Add(this.label9);
            this.gbComments.Controls.Add(this.txtCreator);
            this.gbComments.Controls.Add(this.label5);
            this.gbComments.Controls.Add(this.txtRecipeName);
            this.gbComments.Controls.Add(this.pbOwnRating);
            this.gbComments.Controls.Add(this.label50);
            this.gbComments.Controls.Add(this.lblOwnComment);
            this.gbComments.Controls.Add(this.pbCommunityRating);
            this.gbComments.Controls.Add(this.txtComment);
            this.gbComments.Controls.Add(this.lblCommunityComments);
            this.gbComments.Location = new System.Drawing.Point(437, 149);
            this.gbComments.Name = "gbComments";
            this.gbComments.Size = new System.Drawing.Size(405, 341);
            this.gbComments.TabIndex = 4;
            this.gbComments.TabStop = false;
            // 
            // txtCommunityComment
            // 
            this.txtCommunityComment.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.txtCommunityComment.Appearance.Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtCommunityComment.Appearance.Text.Options.UseFont = true;
            this.txtCommunityComment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtCommunityComment.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.recipeBindingSource, "CommunityComment", true));
            this.txtCommunityComment.Location = new System.Drawing.Point(8, 89);
            this.txtCommunityComment.Margin = new System.Windows.Forms.Padding(0);
            this.txtCommunityComment.Name = "txtCommunityComment";
            this.txtCommunityComment.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.txtCommunityComment.Options.Layout.AllowTablesToExtendIntoMargins = true;
            this.txtCommunityComment.Options.TableOptions.GridLines = DevExpress.XtraRichEdit.RichEditTableGridLinesVisibility.Hidden;
            this.txtCommunityComment.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.txtCommunityComment.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Visible;
            this.txtCommunityComment.ReadOnly = true;
            this.txtCommunityComment.ShowCaretInReadOnly = false;
            this.txtCommunityComment.Size = new System.Drawing.Size(391, 163);
            this.txtCommunityComment.TabIndex = 119;
            this.txtCommunityComment.Views.DraftView.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCommunityComment.Views.DraftView.Padding = new System.Windows.Forms.Padding(0);
            this.txtCommunityComment.Views.PrintLayoutView.AllowDisplayLineNumbers = false;
            this.txtCommunityComment.Views.PrintLayoutView.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCommunityComment.Views.PrintLayoutView.PageHorizontalAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCommunityComment.Views.SimpleView.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCommunityComment.Views.SimpleView.Padding = new System.Windows.Forms.Padding(0);
            // 
            // txtCategory
            // 
            this.txtCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "CategoryName", true));
            this.txtCategory.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCategory.Location = new System.Drawing.Point(278, 38);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.ReadOnly = true;
            this.txtCategory.Size = new System.Drawing.Size(121, 20);
            this.txtCategory.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Location = new System.Drawing.Point(221, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 117;
            this.label9.Text = "Kategória:";
            // 
            // txtCreator
            // 
            this.txtCreator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCreator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "CreatorNameForDisplay", true));
            this.txtCreator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCreator.Location = new System.Drawing.Point(83, 38);
            this.txtCreator.Name = "txtCreator";
            this.txtCreator.ReadOnly = true;
            this.txtCreator.Size = new System.Drawing.Size(126, 20);
            this.txtCreator.TabIndex = 115;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(5, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 116;
            this.label5.Text = "Készítő:";
            // 
            // txtRecipeName
            // 
            this.txtRecipeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRecipeName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "RecipeName", true));
            this.txtRecipeName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRecipeName.Location = new System.Drawing.Point(83, 11);
            this.txtRecipeName.MaxLength = 95;
            this.txtRecipeName.Name = "txtRecipeName";
            this.txtRecipeName.ReadOnly = true;
            this.txtRecipeName.Size = new System.Drawing.Size(316, 20);
            this.txtRecipeName.TabIndex = 1;
            // 
            // pbOwnRating
            // 
            this.pbOwnRating.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbOwnRating.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.recipeBindingSource, "UserRatingImage", true));
            this.pbOwnRating.Location = new System.Drawing.Point(229, 259);
            this.pbOwnRating.Name = "pbOwnRating";
            this.pbOwnRating.Size = new System.Drawing.Size(170, 17);
            this.pbOwnRating.TabIndex = 114;
            this.pbOwnRating.TabStop = false;
            this.pbOwnRating.MouseLeave += new System.EventHandler(this.pbOwnRating_MouseLeave);
            this.pbOwnRating.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbOwnRating_MouseMove);
            this.pbOwnRating.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbOwnRating_MouseDown);
            this.pbOwnRating.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbOwnRating_MouseUp);
            this.pbOwnRating.MouseEnter += new System.EventHandler(this.pbOwnRating_MouseEnter);
            // 
            // lblOwnComment
            // 
            this.lblOwnComment.AutoSize = true;
            this.lblOwnComment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOwnComment.Location = new System.Drawing.Point(5, 261);
            this.lblOwnComment.Name = "lblOwnComment";
            this.lblOwnComment.Size = new System.Drawing.Size(152, 13);
            this.lblOwnComment.TabIndex = 112;
            this.lblOwnComment.Text = "Saját megjegyzés és értékelés:";
            // 
            // pbCommunityRating
            // 
            this.pbCommunityRating.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbCommunityRating.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.recipeBindingSource, "CommunityRatingImage", true));
            this.pbCommunityRating.Location = new System.Drawing.Point(229, 66);
            this.pbCommunityRating.Name = "pbCommunityRating";
            this.pbCommunityRating.Size = new System.Drawing.Size(170, 17);
            this.pbCommunityRating.TabIndex = 108;
            this.pbCommunityRating.TabStop = false;
            this.pbCommunityRating.MouseLeave += new System.EventHandler(this.pbCommunityRating_MouseLeave);
            this.pbCommunityRating.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbCommunityRating_MouseMove);
            this.pbCommunityRating.MouseEnter += new System.EventHandler(this.pbCommunityRating_MouseEnter);
            // 
            // txtComment
            // 
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment.BackColor = System.Drawing.Color.White;
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.recipeBindingSource, "UserComment", true));
            this.txtComment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtComment.Location = new System.Drawing.Point(8, 280);
            this.txtComment.MaxLength = 990;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(391, 50);
            this.txtComment.TabIndex = 106;
            // 
            // lblCommunityComments
            // 
            this.lblCommunityComments.AutoSize = true;
            this.lblCommunityComments.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCommunityComments.Location = new System.Drawing.Point(6, 68);
            this.lblCommunityComments.Name = "lblCommunityComments";
            this.lblCommunityComments.Size = new System.Drawing.Size(188, 13);
            this.lblCommunityComments.TabIndex = 107;
            this.lblCommunityComments.Text = "Közösségi megjegyzések és értékelés:";
            // 
            // btnCopyToOwnRecipeBook
            // 
            this.btnCopyToOwnRecipeBook.Image = global::eLiquidCalc.Properties.Resources.ownbook;
            this.btnCopyToOwnRecipeBook.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyToOwnRecipeBook.Location = new System.Drawing.Point(5, 496);
            this.btnCopyToOwnRecipeBook.Name = "btnCopyToOwnRecipeBook";
            this.btnCopyToOwnRecipeBook.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnCopyToOwnRecipeBook.Size = new System.Drawing.Size(188, 27);
            this.btnCopyToOwnRecipeBook.TabIndex = 113;
            this.btnCopyToOwnRecipeBook.Text = "Másolás a saját receptkönyvbe";
            this.btnCopyToOwnRecipeBook.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyToOwnRecipeBook.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopyToOwnRecipeBook.UseVisualStyleBackColor = true;
            this.btnCopyToOwnRecipeBook.Click += new System.EventHandler(this.btnCopyToOwnRecipeBook_Click);
            // 
            // gridRecipes
            // 
            this.gridRecipes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRecipes.DataSource = this.recipeBindingSource;
            this.gridRecipes.Location = new System.Drawing.Point(5, 5);
            this.gridRecipes.MainView = this.gridView1;
            this.gridRecipes.Name = "gridRecipes";
            this.gridRecipes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridRecipes.Size = new System.Drawing.Size(837, 142);
            this.gridRecipes.TabIndex = 0;
            this.gridRecipes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.Highlight;
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecipeName,
            this.colCategory,
            this.colAroma1Name,
            this.colAroma2Name,
            this.colAroma3Name,
            this.colCreatorName,
            this.colModifyDate,
            this.colCommunityRating});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridRecipes;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gridView1_CustomColumnSort);
            this.gridView1.StartSorting += new System.EventHandler(this.gridView1_StartSorting);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colRecipeName
            // 
            this.colRecipeName.Caption = "Recept név";
            this.colRecipeName.FieldName = "RecipeName";
            this.colRecipeName.Name = "colRecipeName";
            this.colRecipeName.Visible = true;
            this.colRecipeName.VisibleIndex = 0;
            this.colRecipeName.Width = 159;
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Kategória";
            this.colCategory.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 1;
            this.colCategory.Width = 64;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "Key";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Value";
            // 
            // colAroma1Name
            // 
            this.colAroma1Name.Caption = "Aroma 1";
            this.colAroma1Name.FieldName = "Aroma1Name";
            this.colAroma1Name.Name = "colAroma1Name";
            this.colAroma1Name.Visible = true;
            this.colAroma1Name.VisibleIndex = 2;
            this.colAroma1Name.Width = 99;
            // 
            // colAroma2Name
            // 
            this.colAroma2Name.Caption = "Aroma 2";
            this.colAroma2Name.FieldName = "Aroma2Name";
            this.colAroma2Name.Name = "colAroma2Name";
            this.colAroma2Name.Visible = true;
            this.colAroma2Name.VisibleIndex = 3;
            this.colAroma2Name.Width = 101;
            // 
            // colAroma3Name
            // 
            this.colAroma3Name.Caption = "Aroma 3";
            this.colAroma3Name.FieldName = "Aroma3Name";
            this.colAroma3Name.Name = "colAroma3Name";
            this.colAroma3Name.Visible = true;
            this.colAroma3Name.VisibleIndex = 4;
            this.colAroma3Name.Width = 103;
            // 
            // colCreatorName
            // 
            this.colCreatorName.Caption = "Készítő";
            this.colCreatorName.FieldName = "CreatorNameForDisplay";
            this.colCreatorName.Name = "colCreatorName";
            this.colCreatorName.Visible = true;
            this.colCreatorName.VisibleIndex = 5;
            this.colCreatorName.Width = 108;
            // 
            // colModifyDate
            // 
            this.colModifyDate.AppearanceCell.Options.UseTextOptions = true;
            this.colModifyDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyDate.Caption = "Dátum";
            this.colModifyDate.DisplayFormat.FormatString = "d";
            this.colModifyDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.MaxWidth = 76;
            this.colModifyDate.MinWidth = 76;
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 6;
            this.colModifyDate.Width = 76;
            // 
            // colCommunityRating
            // 
            this.colCommunityRating.Caption = "Értékelés";
            this.colCommunityRating.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colCommunityRating.FieldName = "CommunityRatingImage";
            this.colCommunityRating.MaxWidth = 100;
            this.colCommunityRating.MinWidth = 100;
            this.colCommunityRating.Name = "colCommunityRating";
            this.colCommunityRating.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colCommunityRating.Visible = true;
            this.colCommunityRating.VisibleIndex = 7;
            this.colCommunityRating.Width = 100;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // btnUpload
            // 
            this.btnUpload.Image = global::eLiquidCalc.Properties.Resources.sync;
            this.btnUpload.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpload.Location = new System.Drawing.Point(437, 496);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnUpload.Size = new System.Drawing.Size(124, 27);
            this.btnUpload.TabIndex = 114;
            this.btnUpload.Text = "Feltöltés/Letöltés";
            this.btnUpload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.mnuSynchronize,
            this.toolStripSeparator2,
            this.mnuRegister});
            this.contextMenu.Name = "contextMenuStrip1";
            this.contextMenu.Size = new System.Drawing.Size(335, 60);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(331, 6);
            // 
            // mnuSynchronize
            // 
            this.mnuSynchronize.Image = global::eLiquidCalc.Properties.Resources.sync;
            this.mnuSynchronize.Name = "mnuSynchronize";
            this.mnuSynchronize.Size = new System.Drawing.Size(334, 22);
            this.mnuSynchronize.Text = "Receptek fel- és letöltése";
            this.mnuSynchronize.Click += new System.EventHandler(this.mnuSynchronize_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(331, 6);
            // 
            // mnuRegister
            // 
            this.mnuRegister.Image = global::eLiquidCalc.Properties.Resources.register;
            this.mnuRegister.Name = "mnuRegister";
            this.mnuRegister.Size = new System.Drawing.Size(334, 22);
            this.mnuRegister.Text = "Regisztráció az Online e-liquid recept adatbázisba";
            this.mnuRegister.Click += new System.EventHandler(this.mnuRegister_Click);
            // 
            // MouseToolTip
            // 
            this.MouseToolTip.AutoPopDelay = 15000;
            this.MouseToolTip.InitialDelay = 500;
            this.MouseToolTip.ReshowDelay = 0;
            this.MouseToolTip.ShowAlways = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::eLiquidCalc.Properties.Resources.cancel2;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(199, 496);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnDelete.Size = new System.Drawing.Size(111, 27);
            this.btnDelete.TabIndex = 115;
            this.btnDelete.Text = "Recept &törlése";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmSharedRecipes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(849, 530);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.gridRecipes);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gbComments);
            this.Controls.Add(this.gbBaseData);
            this.Controls.Add(this.btnCopyToOwnRecipeBook);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSharedRecipes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Megosztott receptek böngészése";
            this.Load += new System.EventHandler(this.frmSharedRecipes_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSharedRecipes_FormClosing);
            this.gbBaseData.ResumeLayout(false);
            this.gbBaseData.PerformLayout();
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
            this.gbComments.ResumeLayout(false);
            this.gbComments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOwnRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCommunityRating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.contextMenu.ResumeLayout(false);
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
        private System.Windows.Forms.BindingSource recipeBindingSource;
        private System.Windows.Forms.NumericUpDown txtBase2VGPct;
        private System.Windows.Forms.NumericUpDown txtBase2PGPct;
        private System.Windows.Forms.CheckBox chkUseBase2;
        private System.Windows.Forms.Label label19;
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
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown txtDesiredWaterPct;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBase1Name;
        private System.Windows.Forms.TextBox txtBase2Name;
        private System.Windows.Forms.GroupBox gbComments;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Label lblCommunityComments;
        private System.Windows.Forms.PictureBox pbCommunityRating;
        private System.Windows.Forms.Label lblOwnComment;
        private System.Windows.Forms.Button btnCopyToOwnRecipeBook;
        private System.Windows.Forms.TextBox txtRecipeName;
        private System.Windows.Forms.PictureBox pbOwnRating;
        private DevExpress.XtraGrid.GridControl gridRecipes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipeName;
        private DevExpress.XtraGrid.Columns.GridColumn colAroma1Name;
        private DevExpress.XtraGrid.Columns.GridColumn colAroma2Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCommunityRating;
        private System.Windows.Forms.TextBox txtCreator;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuRegister;
        private System.Windows.Forms.ToolStripMenuItem mnuSynchronize;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.TextBox txtCategory;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorName;
        private DevExpress.XtraGrid.Columns.GridColumn colAroma3Name;
        private DevExpress.XtraRichEdit.RichEditControl txtCommunityComment;
        private System.Windows.Forms.ToolTip MouseToolTip;
        private System.Windows.Forms.Button btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;

    }
}
