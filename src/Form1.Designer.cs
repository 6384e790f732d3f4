namespace TaskSimulator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.LoadInterbutton = new System.Windows.Forms.Button();
            this.LoadTaskButton = new System.Windows.Forms.Button();
            this.OutputDataGridView = new System.Windows.Forms.DataGridView();
            this.TDopenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pathlabel = new System.Windows.Forms.Label();
            this.InterlavingPath = new System.Windows.Forms.Label();
            this.InteropenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.WLlabel = new System.Windows.Forms.Label();
            this.WLo = new System.Windows.Forms.Label();
            this.SLlabel = new System.Windows.Forms.Label();
            this.SLtextBox = new System.Windows.Forms.TextBox();
            this.CalcExebutton = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.MinimalFreqlabel = new System.Windows.Forms.Label();
            this.MinFreq = new System.Windows.Forms.Label();
            this.CalExeTimebutton = new System.Windows.Forms.Button();
            this.SimFreqtextBox = new System.Windows.Forms.TextBox();
            this.SimFreqlabel = new System.Windows.Forms.Label();
            this.DeadLineErr = new System.Windows.Forms.Label();
            this.MinInterlabel = new System.Windows.Forms.Label();
            this.MinInterValue = new System.Windows.Forms.Label();
            this.Bubblelabel = new System.Windows.Forms.Label();
            this.NumberOfBubbles = new System.Windows.Forms.Label();
            this.SimLenghtLabel = new System.Windows.Forms.Label();
            this.SimulationTiks = new System.Windows.Forms.Label();
            this.CoreNumberlabel = new System.Windows.Forms.Label();
            this.CoreLabeltextBox = new System.Windows.Forms.TextBox();
            this.CalWLButton = new System.Windows.Forms.Button();
            this.CalnstButton = new System.Windows.Forms.Button();
            this.ClearTabButton = new System.Windows.Forms.Button();
            this.ThIDi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mduri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Corei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxMdurInst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinMdurInst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinTio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SimLenghti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinFre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxExeTickso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinExeTickso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TicDiff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinExeTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxExeTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SimFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeadDiffTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeadlineDiffProc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExeDiffTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExeDiffProc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxTF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinTF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinInter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxInter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SimInstExe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SimTaskExe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InInter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumInInter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinWLs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.OutputDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // LoadInterbutton
            // 
            this.LoadInterbutton.Enabled = false;
            this.LoadInterbutton.Location = new System.Drawing.Point(15, 41);
            this.LoadInterbutton.Name = "LoadInterbutton";
            this.LoadInterbutton.Size = new System.Drawing.Size(125, 26);
            this.LoadInterbutton.TabIndex = 0;
            this.LoadInterbutton.Text = "Load Interleaving file";
            this.LoadInterbutton.UseVisualStyleBackColor = true;
            this.LoadInterbutton.Click += new System.EventHandler(this.LoadInterbutton_Click);
            // 
            // LoadTaskButton
            // 
            this.LoadTaskButton.Location = new System.Drawing.Point(15, 13);
            this.LoadTaskButton.Name = "LoadTaskButton";
            this.LoadTaskButton.Size = new System.Drawing.Size(125, 24);
            this.LoadTaskButton.TabIndex = 1;
            this.LoadTaskButton.Text = "Load Task Data";
            this.LoadTaskButton.UseVisualStyleBackColor = true;
            this.LoadTaskButton.Click += new System.EventHandler(this.LoadTaskButton_Click);
            // 
            // OutputDataGridView
            // 
            this.OutputDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OutputDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ThIDi,
            this.Cii,
            this.Mii,
            this.Dii,
            this.Mduri,
            this.SHT,
            this.MH,
            this.Corei,
            this.MaxMdurInst,
            this.MinMdurInst,
            this.Tio,
            this.MinTio,
            this.SimLenghti,
            this.MinFre,
            this.MaxExeTickso,
            this.MinExeTickso,
            this.TicDiff,
            this.MinExeTime,
            this.MaxExeTime,
            this.SimFreq,
            this.DeadDiffTime,
            this.DeadlineDiffProc,
            this.ExeDiffTime,
            this.ExeDiffProc,
            this.MaxTF,
            this.MinTF,
            this.MinInter,
            this.MaxInter,
            this.SimInstExe,
            this.SimTaskExe,
            this.InInter,
            this.SumInInter,
            this.MinWLs});
            this.OutputDataGridView.Location = new System.Drawing.Point(155, 14);
            this.OutputDataGridView.Name = "OutputDataGridView";
            this.OutputDataGridView.ReadOnly = true;
            this.OutputDataGridView.RowHeadersVisible = false;
            this.OutputDataGridView.Size = new System.Drawing.Size(1020, 530);
            this.OutputDataGridView.TabIndex = 2;
            // 
            // TDopenFileDialog
            // 
            this.TDopenFileDialog.FileName = "TDopenFileDialog";
            // 
            // pathlabel
            // 
            this.pathlabel.AutoSize = true;
            this.pathlabel.Location = new System.Drawing.Point(12, 545);
            this.pathlabel.Name = "pathlabel";
            this.pathlabel.Size = new System.Drawing.Size(105, 13);
            this.pathlabel.TabIndex = 3;
            this.pathlabel.Text = "Interleaving file path:";
            // 
            // InterlavingPath
            // 
            this.InterlavingPath.AutoSize = true;
            this.InterlavingPath.Location = new System.Drawing.Point(19, 558);
            this.InterlavingPath.Name = "InterlavingPath";
            this.InterlavingPath.Size = new System.Drawing.Size(10, 13);
            this.InterlavingPath.TabIndex = 4;
            this.InterlavingPath.Text = "-";
            // 
            // InteropenFileDialog
            // 
            this.InteropenFileDialog.FileName = "InteropenFileDialog";
            // 
            // WLlabel
            // 
            this.WLlabel.AutoSize = true;
            this.WLlabel.Location = new System.Drawing.Point(12, 523);
            this.WLlabel.Name = "WLlabel";
            this.WLlabel.Size = new System.Drawing.Size(85, 13);
            this.WLlabel.TabIndex = 5;
            this.WLlabel.Text = "Interleaving WL:";
            // 
            // WLo
            // 
            this.WLo.AutoSize = true;
            this.WLo.Location = new System.Drawing.Point(103, 523);
            this.WLo.Name = "WLo";
            this.WLo.Size = new System.Drawing.Size(10, 13);
            this.WLo.TabIndex = 6;
            this.WLo.Text = "-";
            // 
            // SLlabel
            // 
            this.SLlabel.Location = new System.Drawing.Point(12, 177);
            this.SLlabel.Name = "SLlabel";
            this.SLlabel.Size = new System.Drawing.Size(117, 27);
            this.SLlabel.TabIndex = 7;
            this.SLlabel.Text = "Simulation Windows (number of WLs):";
            // 
            // SLtextBox
            // 
            this.SLtextBox.Location = new System.Drawing.Point(15, 207);
            this.SLtextBox.Name = "SLtextBox";
            this.SLtextBox.Size = new System.Drawing.Size(125, 20);
            this.SLtextBox.TabIndex = 8;
            this.SLtextBox.Text = "100";
            // 
            // CalcExebutton
            // 
            this.CalcExebutton.Enabled = false;
            this.CalcExebutton.Location = new System.Drawing.Point(15, 233);
            this.CalcExebutton.Name = "CalcExebutton";
            this.CalcExebutton.Size = new System.Drawing.Size(125, 26);
            this.CalcExebutton.TabIndex = 9;
            this.CalcExebutton.Text = "Calculate Exe Ticks";
            this.CalcExebutton.UseVisualStyleBackColor = true;
            this.CalcExebutton.Click += new System.EventHandler(this.CalcExebutton_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(15, 582);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(1160, 23);
            this.progressBar1.TabIndex = 10;
            // 
            // MinimalFreqlabel
            // 
            this.MinimalFreqlabel.AutoSize = true;
            this.MinimalFreqlabel.Location = new System.Drawing.Point(15, 375);
            this.MinimalFreqlabel.Name = "MinimalFreqlabel";
            this.MinimalFreqlabel.Size = new System.Drawing.Size(79, 13);
            this.MinimalFreqlabel.TabIndex = 11;
            this.MinimalFreqlabel.Text = "MinFreq [MHz]:";
            // 
            // MinFreq
            // 
            this.MinFreq.AutoSize = true;
            this.MinFreq.Location = new System.Drawing.Point(22, 388);
            this.MinFreq.Name = "MinFreq";
            this.MinFreq.Size = new System.Drawing.Size(10, 13);
            this.MinFreq.TabIndex = 12;
            this.MinFreq.Text = "-";
            // 
            // CalExeTimebutton
            // 
            this.CalExeTimebutton.Enabled = false;
            this.CalExeTimebutton.Location = new System.Drawing.Point(15, 463);
            this.CalExeTimebutton.Name = "CalExeTimebutton";
            this.CalExeTimebutton.Size = new System.Drawing.Size(125, 26);
            this.CalExeTimebutton.TabIndex = 13;
            this.CalExeTimebutton.Text = "Calculate Exe Time";
            this.CalExeTimebutton.UseVisualStyleBackColor = true;
            this.CalExeTimebutton.Click += new System.EventHandler(this.CalExeTimebutton_Click);
            // 
            // SimFreqtextBox
            // 
            this.SimFreqtextBox.Location = new System.Drawing.Point(15, 435);
            this.SimFreqtextBox.Name = "SimFreqtextBox";
            this.SimFreqtextBox.Size = new System.Drawing.Size(125, 20);
            this.SimFreqtextBox.TabIndex = 14;
            // 
            // SimFreqlabel
            // 
            this.SimFreqlabel.AutoSize = true;
            this.SimFreqlabel.Location = new System.Drawing.Point(15, 419);
            this.SimFreqlabel.Name = "SimFreqlabel";
            this.SimFreqlabel.Size = new System.Drawing.Size(105, 13);
            this.SimFreqlabel.TabIndex = 15;
            this.SimFreqlabel.Text = "Simulate Freq [MHz]:";
            // 
            // DeadLineErr
            // 
            this.DeadLineErr.Location = new System.Drawing.Point(15, 494);
            this.DeadLineErr.Name = "DeadLineErr";
            this.DeadLineErr.Size = new System.Drawing.Size(125, 17);
            this.DeadLineErr.TabIndex = 16;
            this.DeadLineErr.Text = "-";
            this.DeadLineErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MinInterlabel
            // 
            this.MinInterlabel.AutoSize = true;
            this.MinInterlabel.Location = new System.Drawing.Point(15, 265);
            this.MinInterlabel.Name = "MinInterlabel";
            this.MinInterlabel.Size = new System.Drawing.Size(51, 13);
            this.MinInterlabel.TabIndex = 17;
            this.MinInterlabel.Text = "Min Inter:";
            // 
            // MinInterValue
            // 
            this.MinInterValue.AutoSize = true;
            this.MinInterValue.Location = new System.Drawing.Point(22, 278);
            this.MinInterValue.Name = "MinInterValue";
            this.MinInterValue.Size = new System.Drawing.Size(10, 13);
            this.MinInterValue.TabIndex = 18;
            this.MinInterValue.Text = "-";
            // 
            // Bubblelabel
            // 
            this.Bubblelabel.AutoSize = true;
            this.Bubblelabel.Location = new System.Drawing.Point(15, 297);
            this.Bubblelabel.Name = "Bubblelabel";
            this.Bubblelabel.Size = new System.Drawing.Size(99, 13);
            this.Bubblelabel.TabIndex = 19;
            this.Bubblelabel.Text = "Number of bubbles:";
            // 
            // NumberOfBubbles
            // 
            this.NumberOfBubbles.AutoSize = true;
            this.NumberOfBubbles.Location = new System.Drawing.Point(22, 313);
            this.NumberOfBubbles.Name = "NumberOfBubbles";
            this.NumberOfBubbles.Size = new System.Drawing.Size(10, 13);
            this.NumberOfBubbles.TabIndex = 20;
            this.NumberOfBubbles.Text = "-";
            // 
            // SimLenghtLabel
            // 
            this.SimLenghtLabel.AutoSize = true;
            this.SimLenghtLabel.Location = new System.Drawing.Point(15, 335);
            this.SimLenghtLabel.Name = "SimLenghtLabel";
            this.SimLenghtLabel.Size = new System.Drawing.Size(129, 13);
            this.SimLenghtLabel.TabIndex = 21;
            this.SimLenghtLabel.Text = "Simulation Lenght (Ticks):";
            // 
            // SimulationTiks
            // 
            this.SimulationTiks.AutoSize = true;
            this.SimulationTiks.Location = new System.Drawing.Point(22, 348);
            this.SimulationTiks.Name = "SimulationTiks";
            this.SimulationTiks.Size = new System.Drawing.Size(10, 13);
            this.SimulationTiks.TabIndex = 22;
            this.SimulationTiks.Text = "-";
            // 
            // CoreNumberlabel
            // 
            this.CoreNumberlabel.AutoSize = true;
            this.CoreNumberlabel.Location = new System.Drawing.Point(16, 86);
            this.CoreNumberlabel.Name = "CoreNumberlabel";
            this.CoreNumberlabel.Size = new System.Drawing.Size(61, 13);
            this.CoreNumberlabel.TabIndex = 23;
            this.CoreNumberlabel.Text = "Core Label:";
            // 
            // CoreLabeltextBox
            // 
            this.CoreLabeltextBox.Location = new System.Drawing.Point(75, 83);
            this.CoreLabeltextBox.Name = "CoreLabeltextBox";
            this.CoreLabeltextBox.Size = new System.Drawing.Size(65, 20);
            this.CoreLabeltextBox.TabIndex = 24;
            this.CoreLabeltextBox.Text = "0";
            // 
            // CalWLButton
            // 
            this.CalWLButton.Enabled = false;
            this.CalWLButton.Location = new System.Drawing.Point(15, 151);
            this.CalWLButton.Name = "CalWLButton";
            this.CalWLButton.Size = new System.Drawing.Size(125, 23);
            this.CalWLButton.TabIndex = 25;
            this.CalWLButton.Text = "Calcualte min WLs";
            this.CalWLButton.UseVisualStyleBackColor = true;
            this.CalWLButton.Click += new System.EventHandler(this.CalWLButton_Click);
            // 
            // CalnstButton
            // 
            this.CalnstButton.Enabled = false;
            this.CalnstButton.Location = new System.Drawing.Point(15, 106);
            this.CalnstButton.Name = "CalnstButton";
            this.CalnstButton.Size = new System.Drawing.Size(125, 39);
            this.CalnstButton.TabIndex = 26;
            this.CalnstButton.Text = "Calculate Mdur equivalent";
            this.CalnstButton.UseVisualStyleBackColor = true;
            this.CalnstButton.Click += new System.EventHandler(this.CalnstButton_Click);
            // 
            // ClearTabButton
            // 
            this.ClearTabButton.Location = new System.Drawing.Point(1063, 553);
            this.ClearTabButton.Name = "ClearTabButton";
            this.ClearTabButton.Size = new System.Drawing.Size(112, 23);
            this.ClearTabButton.TabIndex = 27;
            this.ClearTabButton.Text = "Clear Tab";
            this.ClearTabButton.UseVisualStyleBackColor = true;
            this.ClearTabButton.Click += new System.EventHandler(this.ClearTabButton_Click);
            // 
            // ThIDi
            // 
            this.ThIDi.Frozen = true;
            this.ThIDi.HeaderText = "ThID";
            this.ThIDi.Name = "ThIDi";
            this.ThIDi.ReadOnly = true;
            this.ThIDi.Width = 40;
            // 
            // Cii
            // 
            this.Cii.HeaderText = "Ci";
            this.Cii.Name = "Cii";
            this.Cii.ReadOnly = true;
            this.Cii.Width = 50;
            // 
            // Mii
            // 
            this.Mii.HeaderText = "Mi";
            this.Mii.Name = "Mii";
            this.Mii.ReadOnly = true;
            this.Mii.Width = 30;
            // 
            // Dii
            // 
            this.Dii.HeaderText = "Di[ns]";
            this.Dii.Name = "Dii";
            this.Dii.ReadOnly = true;
            this.Dii.Width = 50;
            // 
            // Mduri
            // 
            this.Mduri.HeaderText = "Mdur";
            this.Mduri.Name = "Mduri";
            this.Mduri.ReadOnly = true;
            this.Mduri.Width = 40;
            // 
            // SHT
            // 
            this.SHT.HeaderText = "SHT";
            this.SHT.Name = "SHT";
            this.SHT.ReadOnly = true;
            this.SHT.Width = 35;
            // 
            // MH
            // 
            this.MH.HeaderText = "MH";
            this.MH.Name = "MH";
            this.MH.ReadOnly = true;
            this.MH.Width = 35;
            // 
            // Corei
            // 
            this.Corei.HeaderText = "Core";
            this.Corei.Name = "Corei";
            this.Corei.ReadOnly = true;
            this.Corei.Width = 35;
            // 
            // MaxMdurInst
            // 
            this.MaxMdurInst.HeaderText = "Mdur Inst Max";
            this.MaxMdurInst.Name = "MaxMdurInst";
            this.MaxMdurInst.ReadOnly = true;
            this.MaxMdurInst.Width = 40;
            // 
            // MinMdurInst
            // 
            this.MinMdurInst.HeaderText = "Mdur Ins Min";
            this.MinMdurInst.Name = "MinMdurInst";
            this.MinMdurInst.ReadOnly = true;
            this.MinMdurInst.Width = 40;
            // 
            // Tio
            // 
            this.Tio.HeaderText = "MaxI";
            this.Tio.Name = "Tio";
            this.Tio.ReadOnly = true;
            this.Tio.Width = 50;
            // 
            // MinTio
            // 
            this.MinTio.HeaderText = "MinI";
            this.MinTio.Name = "MinTio";
            this.MinTio.ReadOnly = true;
            this.MinTio.Width = 50;
            // 
            // SimLenghti
            // 
            this.SimLenghti.HeaderText = "Sim. Lenght [Tick]";
            this.SimLenghti.Name = "SimLenghti";
            this.SimLenghti.ReadOnly = true;
            this.SimLenghti.Width = 50;
            // 
            // MinFre
            // 
            this.MinFre.HeaderText = "Min Freq [MHz]";
            this.MinFre.Name = "MinFre";
            this.MinFre.ReadOnly = true;
            this.MinFre.Width = 50;
            // 
            // MaxExeTickso
            // 
            this.MaxExeTickso.HeaderText = "Max Exe Ticks";
            this.MaxExeTickso.Name = "MaxExeTickso";
            this.MaxExeTickso.ReadOnly = true;
            this.MaxExeTickso.Width = 65;
            // 
            // MinExeTickso
            // 
            this.MinExeTickso.HeaderText = "Min Exe Ticks";
            this.MinExeTickso.Name = "MinExeTickso";
            this.MinExeTickso.ReadOnly = true;
            this.MinExeTickso.Width = 65;
            // 
            // TicDiff
            // 
            this.TicDiff.HeaderText = "Ticks Diff";
            this.TicDiff.Name = "TicDiff";
            this.TicDiff.ReadOnly = true;
            this.TicDiff.Width = 40;
            // 
            // MinExeTime
            // 
            this.MinExeTime.HeaderText = "Min Exe Time [ns]";
            this.MinExeTime.Name = "MinExeTime";
            this.MinExeTime.ReadOnly = true;
            this.MinExeTime.Width = 75;
            // 
            // MaxExeTime
            // 
            this.MaxExeTime.HeaderText = "Max Exe Time [ns]";
            this.MaxExeTime.Name = "MaxExeTime";
            this.MaxExeTime.ReadOnly = true;
            this.MaxExeTime.Width = 75;
            // 
            // SimFreq
            // 
            this.SimFreq.HeaderText = "Sim. Freq [MHz]";
            this.SimFreq.Name = "SimFreq";
            this.SimFreq.ReadOnly = true;
            this.SimFreq.Width = 50;
            // 
            // DeadDiffTime
            // 
            this.DeadDiffTime.HeaderText = "Dead. Diff.[ns]";
            this.DeadDiffTime.Name = "DeadDiffTime";
            this.DeadDiffTime.ReadOnly = true;
            this.DeadDiffTime.Width = 60;
            // 
            // DeadlineDiffProc
            // 
            this.DeadlineDiffProc.HeaderText = "Dead. Diff.[%]";
            this.DeadlineDiffProc.Name = "DeadlineDiffProc";
            this.DeadlineDiffProc.ReadOnly = true;
            this.DeadlineDiffProc.Width = 50;
            // 
            // ExeDiffTime
            // 
            this.ExeDiffTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ExeDiffTime.HeaderText = "Exe Diff.[ns]";
            this.ExeDiffTime.Name = "ExeDiffTime";
            this.ExeDiffTime.ReadOnly = true;
            this.ExeDiffTime.Width = 50;
            // 
            // ExeDiffProc
            // 
            this.ExeDiffProc.HeaderText = "Exe Diff.[%]";
            this.ExeDiffProc.Name = "ExeDiffProc";
            this.ExeDiffProc.ReadOnly = true;
            this.ExeDiffProc.Width = 50;
            // 
            // MaxTF
            // 
            this.MaxTF.HeaderText = "Max TF";
            this.MaxTF.Name = "MaxTF";
            this.MaxTF.ReadOnly = true;
            this.MaxTF.Width = 35;
            // 
            // MinTF
            // 
            this.MinTF.HeaderText = "Min TF";
            this.MinTF.Name = "MinTF";
            this.MinTF.ReadOnly = true;
            this.MinTF.Width = 35;
            // 
            // MinInter
            // 
            this.MinInter.HeaderText = "Min Inter";
            this.MinInter.Name = "MinInter";
            this.MinInter.ReadOnly = true;
            this.MinInter.Width = 35;
            // 
            // MaxInter
            // 
            this.MaxInter.HeaderText = "Max Inter";
            this.MaxInter.Name = "MaxInter";
            this.MaxInter.ReadOnly = true;
            this.MaxInter.Width = 35;
            // 
            // SimInstExe
            // 
            this.SimInstExe.HeaderText = "Sim. Inst. Exe.";
            this.SimInstExe.Name = "SimInstExe";
            this.SimInstExe.ReadOnly = true;
            this.SimInstExe.Width = 40;
            // 
            // SimTaskExe
            // 
            this.SimTaskExe.HeaderText = "Sim. Task. Exe.";
            this.SimTaskExe.Name = "SimTaskExe";
            this.SimTaskExe.ReadOnly = true;
            this.SimTaskExe.Width = 40;
            // 
            // InInter
            // 
            this.InInter.HeaderText = "InInter";
            this.InInter.Name = "InInter";
            this.InInter.ReadOnly = true;
            this.InInter.Visible = false;
            this.InInter.Width = 50;
            // 
            // SumInInter
            // 
            this.SumInInter.HeaderText = "SumInInter";
            this.SumInInter.Name = "SumInInter";
            this.SumInInter.ReadOnly = true;
            this.SumInInter.Visible = false;
            // 
            // MinWLs
            // 
            this.MinWLs.HeaderText = "MinWLs";
            this.MinWLs.Name = "MinWLs";
            this.MinWLs.ReadOnly = true;
            this.MinWLs.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 618);
            this.Controls.Add(this.ClearTabButton);
            this.Controls.Add(this.CalnstButton);
            this.Controls.Add(this.CalWLButton);
            this.Controls.Add(this.CoreLabeltextBox);
            this.Controls.Add(this.CoreNumberlabel);
            this.Controls.Add(this.SimulationTiks);
            this.Controls.Add(this.SimLenghtLabel);
            this.Controls.Add(this.NumberOfBubbles);
            this.Controls.Add(this.Bubblelabel);
            this.Controls.Add(this.MinInterValue);
            this.Controls.Add(this.MinInterlabel);
            this.Controls.Add(this.DeadLineErr);
            this.Controls.Add(this.SimFreqlabel);
            this.Controls.Add(this.SimFreqtextBox);
            this.Controls.Add(this.CalExeTimebutton);
            this.Controls.Add(this.MinFreq);
            this.Controls.Add(this.MinimalFreqlabel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.CalcExebutton);
            this.Controls.Add(this.SLtextBox);
            this.Controls.Add(this.SLlabel);
            this.Controls.Add(this.WLo);
            this.Controls.Add(this.WLlabel);
            this.Controls.Add(this.InterlavingPath);
            this.Controls.Add(this.pathlabel);
            this.Controls.Add(this.OutputDataGridView);
            this.Controls.Add(this.LoadTaskButton);
            this.Controls.Add(this.LoadInterbutton);
            this.Name = "Form1";
            this.Text = "Task Simulator";
            ((System.ComponentModel.ISupportInitialize)(this.OutputDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button LoadInterbutton;
        private System.Windows.Forms.Button LoadTaskButton;
        private System.Windows.Forms.DataGridView OutputDataGridView;
        private System.Windows.Forms.OpenFileDialog TDopenFileDialog;
        private System.Windows.Forms.Label pathlabel;
        private System.Windows.Forms.Label InterlavingPath;
        private System.Windows.Forms.OpenFileDialog InteropenFileDialog;
        private System.Windows.Forms.Label WLlabel;
        private System.Windows.Forms.Label WLo;
        private System.Windows.Forms.Label SLlabel;
        private System.Windows.Forms.TextBox SLtextBox;
        private System.Windows.Forms.Button CalcExebutton;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label MinimalFreqlabel;
        private System.Windows.Forms.Label MinFreq;
        private System.Windows.Forms.Button CalExeTimebutton;
        private System.Windows.Forms.TextBox SimFreqtextBox;
        private System.Windows.Forms.Label SimFreqlabel;
        private System.Windows.Forms.Label DeadLineErr;
        private System.Windows.Forms.Label MinInterlabel;
        private System.Windows.Forms.Label MinInterValue;
        private System.Windows.Forms.Label Bubblelabel;
        private System.Windows.Forms.Label NumberOfBubbles;
        private System.Windows.Forms.Label SimLenghtLabel;
        private System.Windows.Forms.Label SimulationTiks;
        private System.Windows.Forms.Label CoreNumberlabel;
        private System.Windows.Forms.TextBox CoreLabeltextBox;
        private System.Windows.Forms.Button CalWLButton;
        private System.Windows.Forms.Button CalnstButton;
        private System.Windows.Forms.Button ClearTabButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThIDi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cii;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mii;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dii;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mduri;
        private System.Windows.Forms.DataGridViewTextBoxColumn SHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MH;
        private System.Windows.Forms.DataGridViewTextBoxColumn Corei;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxMdurInst;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinMdurInst;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tio;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinTio;
        private System.Windows.Forms.DataGridViewTextBoxColumn SimLenghti;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinFre;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxExeTickso;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinExeTickso;
        private System.Windows.Forms.DataGridViewTextBoxColumn TicDiff;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinExeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxExeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn SimFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeadDiffTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeadlineDiffProc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExeDiffTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExeDiffProc;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxTF;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinTF;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinInter;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxInter;
        private System.Windows.Forms.DataGridViewTextBoxColumn SimInstExe;
        private System.Windows.Forms.DataGridViewTextBoxColumn SimTaskExe;
        private System.Windows.Forms.DataGridViewTextBoxColumn InInter;
        private System.Windows.Forms.DataGridViewTextBoxColumn SumInInter;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinWLs;
    }
}
