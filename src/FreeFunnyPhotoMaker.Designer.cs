namespace FreeFunnyPhotoMaker
{
    partial class FreeFunnyPhotoMaker
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FreeFunnyPhotoMaker));
            this.HeadPanel = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.RRightpanel = new System.Windows.Forms.Panel();
            this.RRightpi = new System.Windows.Forms.PictureBox();
            this.RRightlabel = new System.Windows.Forms.Label();
            this.ZoomOutpanel = new System.Windows.Forms.Panel();
            this.ZoomOutpictureBox = new System.Windows.Forms.PictureBox();
            this.ZoomOutlabel = new System.Windows.Forms.Label();
            this.RLeftpanel = new System.Windows.Forms.Panel();
            this.RLeftpi = new System.Windows.Forms.PictureBox();
            this.RLeftlabel = new System.Windows.Forms.Label();
            this.ZoomInpanel = new System.Windows.Forms.Panel();
            this.ZoomInpictureBox = new System.Windows.Forms.PictureBox();
            this.ZoomInlabel = new System.Windows.Forms.Label();
            this.SavePanel = new System.Windows.Forms.Panel();
            this.savepictureBox = new System.Windows.Forms.PictureBox();
            this.savelabel = new System.Windows.Forms.Label();
            this.AddPanel = new System.Windows.Forms.Panel();
            this.AddpictureBox = new System.Windows.Forms.PictureBox();
            this.Addlabel = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gpa3 = new System.Windows.Forms.Panel();
            this.gh3 = new System.Windows.Forms.Label();
            this.gpi3 = new System.Windows.Forms.PictureBox();
            this.gl3 = new System.Windows.Forms.Label();
            this.gpa2 = new System.Windows.Forms.Panel();
            this.gh2 = new System.Windows.Forms.Label();
            this.gpi2 = new System.Windows.Forms.PictureBox();
            this.gl2 = new System.Windows.Forms.Label();
            this.gpa1 = new System.Windows.Forms.Panel();
            this.gh1 = new System.Windows.Forms.Label();
            this.gpi1 = new System.Windows.Forms.PictureBox();
            this.gl1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.OpenPanel = new System.Windows.Forms.Panel();
            this.closelabel = new System.Windows.Forms.Label();
            this.OpenpictureBox = new System.Windows.Forms.PictureBox();
            this.OpenButton = new System.Windows.Forms.Button();
            this.Close = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabOriginal = new System.Windows.Forms.TabPage();
            this.OriImage = new System.Windows.Forms.PictureBox();
            this.tabTemplate = new System.Windows.Forms.TabPage();
            this.mainPicture = new System.Windows.Forms.PictureBox();
            this.loadpictureBox = new System.Windows.Forms.PictureBox();
            this.tabImages = new System.Windows.Forms.TabControl();
            this.FramePage = new System.Windows.Forms.TabPage();
            this.fpa12 = new System.Windows.Forms.Panel();
            this.fpi12 = new System.Windows.Forms.PictureBox();
            this.fh12 = new System.Windows.Forms.Label();
            this.fl12 = new System.Windows.Forms.Label();
            this.fpa11 = new System.Windows.Forms.Panel();
            this.fh11 = new System.Windows.Forms.Label();
            this.fl11 = new System.Windows.Forms.Label();
            this.fpi11 = new System.Windows.Forms.PictureBox();
            this.fpa10 = new System.Windows.Forms.Panel();
            this.fh10 = new System.Windows.Forms.Label();
            this.fpi10 = new System.Windows.Forms.PictureBox();
            this.fl10 = new System.Windows.Forms.Label();
            this.fpa9 = new System.Windows.Forms.Panel();
            this.fh9 = new System.Windows.Forms.Label();
            this.fpi9 = new System.Windows.Forms.PictureBox();
            this.fl9 = new System.Windows.Forms.Label();
            this.fpa8 = new System.Windows.Forms.Panel();
            this.fpi8 = new System.Windows.Forms.PictureBox();
            this.fh8 = new System.Windows.Forms.Label();
            this.fl8 = new System.Windows.Forms.Label();
            this.fpa7 = new System.Windows.Forms.Panel();
            this.fh7 = new System.Windows.Forms.Label();
            this.fpi7 = new System.Windows.Forms.PictureBox();
            this.fl7 = new System.Windows.Forms.Label();
            this.fpa6 = new System.Windows.Forms.Panel();
            this.fh6 = new System.Windows.Forms.Label();
            this.fpi6 = new System.Windows.Forms.PictureBox();
            this.fl6 = new System.Windows.Forms.Label();
            this.fpa5 = new System.Windows.Forms.Panel();
            this.fh5 = new System.Windows.Forms.Label();
            this.fl5 = new System.Windows.Forms.Label();
            this.fpi5 = new System.Windows.Forms.PictureBox();
            this.fpa4 = new System.Windows.Forms.Panel();
            this.fh4 = new System.Windows.Forms.Label();
            this.fpi4 = new System.Windows.Forms.PictureBox();
            this.fl4 = new System.Windows.Forms.Label();
            this.fpa3 = new System.Windows.Forms.Panel();
            this.fh3 = new System.Windows.Forms.Label();
            this.fpi3 = new System.Windows.Forms.PictureBox();
            this.fl3 = new System.Windows.Forms.Label();
            this.fpa2 = new System.Windows.Forms.Panel();
            this.fh2 = new System.Windows.Forms.Label();
            this.fpi2 = new System.Windows.Forms.PictureBox();
            this.fl2 = new System.Windows.Forms.Label();
            this.fpa1 = new System.Windows.Forms.Panel();
            this.fh1 = new System.Windows.Forms.Label();
            this.fpi1 = new System.Windows.Forms.PictureBox();
            this.fl1 = new System.Windows.Forms.Label();
            this.FacePage = new System.Windows.Forms.TabPage();
            this.ffpa6 = new System.Windows.Forms.Panel();
            this.ffh6 = new System.Windows.Forms.Label();
            this.ffpi6 = new System.Windows.Forms.PictureBox();
            this.ffl6 = new System.Windows.Forms.Label();
            this.ffpa5 = new System.Windows.Forms.Panel();
            this.ffh5 = new System.Windows.Forms.Label();
            this.ffpi5 = new System.Windows.Forms.PictureBox();
            this.ffl5 = new System.Windows.Forms.Label();
            this.ffpa4 = new System.Windows.Forms.Panel();
            this.ffh4 = new System.Windows.Forms.Label();
            this.ffpi4 = new System.Windows.Forms.PictureBox();
            this.ffl4 = new System.Windows.Forms.Label();
            this.ffpa3 = new System.Windows.Forms.Panel();
            this.ffh3 = new System.Windows.Forms.Label();
            this.ffpi3 = new System.Windows.Forms.PictureBox();
            this.ffl3 = new System.Windows.Forms.Label();
            this.ffpa2 = new System.Windows.Forms.Panel();
            this.ffh2 = new System.Windows.Forms.Label();
            this.ffpi2 = new System.Windows.Forms.PictureBox();
            this.ffl2 = new System.Windows.Forms.Label();
            this.ffpa1 = new System.Windows.Forms.Panel();
            this.ffh1 = new System.Windows.Forms.Label();
            this.ffpi1 = new System.Windows.Forms.PictureBox();
            this.ffl1 = new System.Windows.Forms.Label();
            this.fftextBox = new System.Windows.Forms.TextBox();
            this.ffcomboBox = new System.Windows.Forms.ComboBox();
            this.ArtisticPage = new System.Windows.Forms.TabPage();
            this.apa6 = new System.Windows.Forms.Panel();
            this.ah6 = new System.Windows.Forms.Label();
            this.api6 = new System.Windows.Forms.PictureBox();
            this.al6 = new System.Windows.Forms.Label();
            this.apa5 = new System.Windows.Forms.Panel();
            this.ah5 = new System.Windows.Forms.Label();
            this.api5 = new System.Windows.Forms.PictureBox();
            this.al5 = new System.Windows.Forms.Label();
            this.apa4 = new System.Windows.Forms.Panel();
            this.ah4 = new System.Windows.Forms.Label();
            this.api4 = new System.Windows.Forms.PictureBox();
            this.al4 = new System.Windows.Forms.Label();
            this.apa3 = new System.Windows.Forms.Panel();
            this.ah3 = new System.Windows.Forms.Label();
            this.api3 = new System.Windows.Forms.PictureBox();
            this.al3 = new System.Windows.Forms.Label();
            this.apa2 = new System.Windows.Forms.Panel();
            this.ah2 = new System.Windows.Forms.Label();
            this.api2 = new System.Windows.Forms.PictureBox();
            this.al2 = new System.Windows.Forms.Label();
            this.apa1 = new System.Windows.Forms.Panel();
            this.ah1 = new System.Windows.Forms.Label();
            this.api1 = new System.Windows.Forms.PictureBox();
            this.al1 = new System.Windows.Forms.Label();
            this.atextBox = new System.Windows.Forms.TextBox();
            this.acomboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.HeadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.RRightpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RRightpi)).BeginInit();
            this.ZoomOutpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomOutpictureBox)).BeginInit();
            this.RLeftpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RLeftpi)).BeginInit();
            this.ZoomInpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomInpictureBox)).BeginInit();
            this.SavePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.savepictureBox)).BeginInit();
            this.AddPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AddpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gpa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi3)).BeginInit();
            this.gpa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi2)).BeginInit();
            this.gpa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi1)).BeginInit();
            this.panel1.SuspendLayout();
            this.OpenPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpenpictureBox)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabOriginal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OriImage)).BeginInit();
            this.tabTemplate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadpictureBox)).BeginInit();
            this.tabImages.SuspendLayout();
            this.FramePage.SuspendLayout();
            this.fpa12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi12)).BeginInit();
            this.fpa11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi11)).BeginInit();
            this.fpa10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi10)).BeginInit();
            this.fpa9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi9)).BeginInit();
            this.fpa8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi8)).BeginInit();
            this.fpa7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi7)).BeginInit();
            this.fpa6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi6)).BeginInit();
            this.fpa5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi5)).BeginInit();
            this.fpa4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi4)).BeginInit();
            this.fpa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi3)).BeginInit();
            this.fpa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi2)).BeginInit();
            this.fpa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi1)).BeginInit();
            this.FacePage.SuspendLayout();
            this.ffpa6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi6)).BeginInit();
            this.ffpa5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi5)).BeginInit();
            this.ffpa4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi4)).BeginInit();
            this.ffpa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi3)).BeginInit();
            this.ffpa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi2)).BeginInit();
            this.ffpa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi1)).BeginInit();
            this.ArtisticPage.SuspendLayout();
            this.apa6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api6)).BeginInit();
            this.apa5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api5)).BeginInit();
            this.apa4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api4)).BeginInit();
            this.apa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api3)).BeginInit();
            this.apa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api2)).BeginInit();
            this.apa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api1)).BeginInit();
            this.SuspendLayout();
            // 
            // HeadPanel
            // 
            this.HeadPanel.BackColor = System.Drawing.SystemColors.Control;
            this.HeadPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeadPanel.Controls.Add(this.pictureBox1);
            this.HeadPanel.Controls.Add(this.RRightpanel);
            this.HeadPanel.Controls.Add(this.ZoomOutpanel);
            this.HeadPanel.Controls.Add(this.RLeftpanel);
            this.HeadPanel.Controls.Add(this.ZoomInpanel);
            this.HeadPanel.Controls.Add(this.SavePanel);
            this.HeadPanel.Controls.Add(this.AddPanel);
            this.HeadPanel.Location = new System.Drawing.Point(0, 0);
            this.HeadPanel.Name = "HeadPanel";
            this.HeadPanel.Size = new System.Drawing.Size(1082, 62);
            this.HeadPanel.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Name1;
            this.pictureBox1.Location = new System.Drawing.Point(804, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(253, 49);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // RRightpanel
            // 
            this.RRightpanel.BackColor = System.Drawing.SystemColors.Control;
            this.RRightpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RRightpanel.Controls.Add(this.RRightpi);
            this.RRightpanel.Controls.Add(this.RRightlabel);
            this.RRightpanel.Location = new System.Drawing.Point(558, 5);
            this.RRightpanel.Name = "RRightpanel";
            this.RRightpanel.Size = new System.Drawing.Size(100, 50);
            this.RRightpanel.TabIndex = 6;
            this.RRightpanel.Click += new System.EventHandler(this.RRightpi_Click);
            this.RRightpanel.MouseEnter += new System.EventHandler(this.RRightpi_MouseEnter);
            this.RRightpanel.MouseLeave += new System.EventHandler(this.RRightpi_MouseLeave);
            // 
            // RRightpi
            // 
            this.RRightpi.BackColor = System.Drawing.SystemColors.Control;
            this.RRightpi.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Right;
            this.RRightpi.Location = new System.Drawing.Point(37, 1);
            this.RRightpi.Name = "RRightpi";
            this.RRightpi.Size = new System.Drawing.Size(32, 32);
            this.RRightpi.TabIndex = 0;
            this.RRightpi.TabStop = false;
            this.RRightpi.Click += new System.EventHandler(this.RRightpi_Click);
            this.RRightpi.MouseEnter += new System.EventHandler(this.RRightpi_MouseEnter);
            this.RRightpi.MouseLeave += new System.EventHandler(this.RRightpi_MouseLeave);
            // 
            // RRightlabel
            // 
            this.RRightlabel.AutoSize = true;
            this.RRightlabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RRightlabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.RRightlabel.Location = new System.Drawing.Point(17, 32);
            this.RRightlabel.Name = "RRightlabel";
            this.RRightlabel.Size = new System.Drawing.Size(78, 16);
            this.RRightlabel.TabIndex = 1;
            this.RRightlabel.Text = "Rotate Right";
            this.RRightlabel.Click += new System.EventHandler(this.RRightpi_Click);
            this.RRightlabel.MouseEnter += new System.EventHandler(this.RRightpi_MouseEnter);
            this.RRightlabel.MouseLeave += new System.EventHandler(this.RRightpi_MouseLeave);
            // 
            // ZoomOutpanel
            // 
            this.ZoomOutpanel.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomOutpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ZoomOutpanel.Controls.Add(this.ZoomOutpictureBox);
            this.ZoomOutpanel.Controls.Add(this.ZoomOutlabel);
            this.ZoomOutpanel.Location = new System.Drawing.Point(343, 5);
            this.ZoomOutpanel.Name = "ZoomOutpanel";
            this.ZoomOutpanel.Size = new System.Drawing.Size(100, 50);
            this.ZoomOutpanel.TabIndex = 4;
            this.ZoomOutpanel.Click += new System.EventHandler(this.ZoomOutlabel_Click);
            this.ZoomOutpanel.MouseEnter += new System.EventHandler(this.ZoomOutlabel_MouseHover);
            this.ZoomOutpanel.MouseLeave += new System.EventHandler(this.ZoomOutlabel_MouseLeave);
            // 
            // ZoomOutpictureBox
            // 
            this.ZoomOutpictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomOutpictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.ZoomOut;
            this.ZoomOutpictureBox.Location = new System.Drawing.Point(37, 1);
            this.ZoomOutpictureBox.Name = "ZoomOutpictureBox";
            this.ZoomOutpictureBox.Size = new System.Drawing.Size(32, 32);
            this.ZoomOutpictureBox.TabIndex = 0;
            this.ZoomOutpictureBox.TabStop = false;
            this.ZoomOutpictureBox.Click += new System.EventHandler(this.ZoomOutlabel_Click);
            this.ZoomOutpictureBox.MouseEnter += new System.EventHandler(this.ZoomOutlabel_MouseHover);
            this.ZoomOutpictureBox.MouseLeave += new System.EventHandler(this.ZoomOutlabel_MouseLeave);
            // 
            // ZoomOutlabel
            // 
            this.ZoomOutlabel.AutoSize = true;
            this.ZoomOutlabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ZoomOutlabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.ZoomOutlabel.Location = new System.Drawing.Point(19, 32);
            this.ZoomOutlabel.Name = "ZoomOutlabel";
            this.ZoomOutlabel.Size = new System.Drawing.Size(66, 16);
            this.ZoomOutlabel.TabIndex = 1;
            this.ZoomOutlabel.Text = "Zoom Out";
            this.ZoomOutlabel.Click += new System.EventHandler(this.ZoomOutlabel_Click);
            this.ZoomOutlabel.MouseEnter += new System.EventHandler(this.ZoomOutlabel_MouseHover);
            this.ZoomOutlabel.MouseLeave += new System.EventHandler(this.ZoomOutlabel_MouseLeave);
            // 
            // RLeftpanel
            // 
            this.RLeftpanel.BackColor = System.Drawing.SystemColors.Control;
            this.RLeftpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RLeftpanel.Controls.Add(this.RLeftpi);
            this.RLeftpanel.Controls.Add(this.RLeftlabel);
            this.RLeftpanel.Location = new System.Drawing.Point(451, 5);
            this.RLeftpanel.Name = "RLeftpanel";
            this.RLeftpanel.Size = new System.Drawing.Size(100, 50);
            this.RLeftpanel.TabIndex = 5;
            this.RLeftpanel.Click += new System.EventHandler(this.RLeftlabel_Click);
            this.RLeftpanel.MouseEnter += new System.EventHandler(this.RLeftpi_MouseEnter);
            this.RLeftpanel.MouseLeave += new System.EventHandler(this.RLeftpanel_MouseLeave);
            // 
            // RLeftpi
            // 
            this.RLeftpi.BackColor = System.Drawing.SystemColors.Control;
            this.RLeftpi.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Left;
            this.RLeftpi.Location = new System.Drawing.Point(37, 1);
            this.RLeftpi.Name = "RLeftpi";
            this.RLeftpi.Size = new System.Drawing.Size(32, 32);
            this.RLeftpi.TabIndex = 0;
            this.RLeftpi.TabStop = false;
            this.RLeftpi.Click += new System.EventHandler(this.RLeftlabel_Click);
            this.RLeftpi.MouseEnter += new System.EventHandler(this.RLeftpi_MouseEnter);
            this.RLeftpi.MouseLeave += new System.EventHandler(this.RLeftpanel_MouseLeave);
            // 
            // RLeftlabel
            // 
            this.RLeftlabel.AutoSize = true;
            this.RLeftlabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RLeftlabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.RLeftlabel.Location = new System.Drawing.Point(17, 32);
            this.RLeftlabel.Name = "RLeftlabel";
            this.RLeftlabel.Size = new System.Drawing.Size(71, 16);
            this.RLeftlabel.TabIndex = 1;
            this.RLeftlabel.Text = "Rotate Left";
            this.RLeftlabel.Click += new System.EventHandler(this.RLeftlabel_Click);
            this.RLeftlabel.MouseEnter += new System.EventHandler(this.RLeftpi_MouseEnter);
            this.RLeftlabel.MouseLeave += new System.EventHandler(this.RLeftpanel_MouseLeave);
            // 
            // ZoomInpanel
            // 
            this.ZoomInpanel.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomInpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ZoomInpanel.Controls.Add(this.ZoomInpictureBox);
            this.ZoomInpanel.Controls.Add(this.ZoomInlabel);
            this.ZoomInpanel.Location = new System.Drawing.Point(236, 5);
            this.ZoomInpanel.Name = "ZoomInpanel";
            this.ZoomInpanel.Size = new System.Drawing.Size(100, 50);
            this.ZoomInpanel.TabIndex = 3;
            this.ZoomInpanel.Click += new System.EventHandler(this.ZoomInpictureBox_Click);
            this.ZoomInpanel.MouseEnter += new System.EventHandler(this.ZoomInpictureBox_MouseHover);
            this.ZoomInpanel.MouseLeave += new System.EventHandler(this.ZoomInpictureBox_MouseLeave);
            // 
            // ZoomInpictureBox
            // 
            this.ZoomInpictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.ZoomInpictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.ZoomIn1;
            this.ZoomInpictureBox.Location = new System.Drawing.Point(37, 1);
            this.ZoomInpictureBox.Name = "ZoomInpictureBox";
            this.ZoomInpictureBox.Size = new System.Drawing.Size(32, 32);
            this.ZoomInpictureBox.TabIndex = 0;
            this.ZoomInpictureBox.TabStop = false;
            this.ZoomInpictureBox.Click += new System.EventHandler(this.ZoomInpictureBox_Click);
            this.ZoomInpictureBox.MouseEnter += new System.EventHandler(this.ZoomInpictureBox_MouseHover);
            this.ZoomInpictureBox.MouseLeave += new System.EventHandler(this.ZoomInpictureBox_MouseLeave);
            // 
            // ZoomInlabel
            // 
            this.ZoomInlabel.AutoSize = true;
            this.ZoomInlabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ZoomInlabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.ZoomInlabel.Location = new System.Drawing.Point(25, 33);
            this.ZoomInlabel.Name = "ZoomInlabel";
            this.ZoomInlabel.Size = new System.Drawing.Size(57, 16);
            this.ZoomInlabel.TabIndex = 1;
            this.ZoomInlabel.Text = "Zoom In";
            this.ZoomInlabel.Click += new System.EventHandler(this.ZoomInpictureBox_Click);
            this.ZoomInlabel.MouseEnter += new System.EventHandler(this.ZoomInpictureBox_MouseHover);
            this.ZoomInlabel.MouseLeave += new System.EventHandler(this.ZoomInpictureBox_MouseLeave);
            // 
            // SavePanel
            // 
            this.SavePanel.BackColor = System.Drawing.SystemColors.Control;
            this.SavePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SavePanel.Controls.Add(this.savepictureBox);
            this.SavePanel.Controls.Add(this.savelabel);
            this.SavePanel.Location = new System.Drawing.Point(128, 5);
            this.SavePanel.Name = "SavePanel";
            this.SavePanel.Size = new System.Drawing.Size(100, 50);
            this.SavePanel.TabIndex = 2;
            this.SavePanel.Click += new System.EventHandler(this.savelabel_Click);
            this.SavePanel.MouseEnter += new System.EventHandler(this.SavePanel_MouseHover);
            this.SavePanel.MouseLeave += new System.EventHandler(this.SavePanel_MouseLeave);
            // 
            // savepictureBox
            // 
            this.savepictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.savepictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Save;
            this.savepictureBox.Location = new System.Drawing.Point(37, 1);
            this.savepictureBox.Name = "savepictureBox";
            this.savepictureBox.Size = new System.Drawing.Size(32, 32);
            this.savepictureBox.TabIndex = 0;
            this.savepictureBox.TabStop = false;
            this.savepictureBox.Click += new System.EventHandler(this.savelabel_Click);
            this.savepictureBox.MouseEnter += new System.EventHandler(this.SavePanel_MouseHover);
            this.savepictureBox.MouseLeave += new System.EventHandler(this.SavePanel_MouseLeave);
            // 
            // savelabel
            // 
            this.savelabel.AutoSize = true;
            this.savelabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.savelabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.savelabel.Location = new System.Drawing.Point(17, 32);
            this.savelabel.Name = "savelabel";
            this.savelabel.Size = new System.Drawing.Size(74, 16);
            this.savelabel.TabIndex = 1;
            this.savelabel.Text = "Save Image";
            this.savelabel.Click += new System.EventHandler(this.savelabel_Click);
            this.savelabel.MouseEnter += new System.EventHandler(this.SavePanel_MouseHover);
            this.savelabel.MouseLeave += new System.EventHandler(this.SavePanel_MouseLeave);
            // 
            // AddPanel
            // 
            this.AddPanel.BackColor = System.Drawing.SystemColors.Control;
            this.AddPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AddPanel.Controls.Add(this.AddpictureBox);
            this.AddPanel.Controls.Add(this.Addlabel);
            this.AddPanel.Location = new System.Drawing.Point(18, 5);
            this.AddPanel.Name = "AddPanel";
            this.AddPanel.Size = new System.Drawing.Size(100, 50);
            this.AddPanel.TabIndex = 0;
            this.AddPanel.Click += new System.EventHandler(this.AddPanel_Click);
            this.AddPanel.MouseEnter += new System.EventHandler(this.AddPanel_MouseHover);
            this.AddPanel.MouseLeave += new System.EventHandler(this.AddPanel_MouseLeave);
            // 
            // AddpictureBox
            // 
            this.AddpictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.AddpictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Add;
            this.AddpictureBox.Location = new System.Drawing.Point(37, 1);
            this.AddpictureBox.Name = "AddpictureBox";
            this.AddpictureBox.Size = new System.Drawing.Size(32, 32);
            this.AddpictureBox.TabIndex = 0;
            this.AddpictureBox.TabStop = false;
            this.AddpictureBox.Click += new System.EventHandler(this.AddPanel_Click);
            this.AddpictureBox.MouseEnter += new System.EventHandler(this.AddpictureBox_MouseHover);
            this.AddpictureBox.MouseLeave += new System.EventHandler(this.AddpictureBox_MouseLeave);
            // 
            // Addlabel
            // 
            this.Addlabel.AutoSize = true;
            this.Addlabel.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Addlabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.Addlabel.Location = new System.Drawing.Point(17, 32);
            this.Addlabel.Name = "Addlabel";
            this.Addlabel.Size = new System.Drawing.Size(70, 16);
            this.Addlabel.TabIndex = 1;
            this.Addlabel.Text = "Add Image";
            this.Addlabel.Click += new System.EventHandler(this.AddPanel_Click);
            this.Addlabel.MouseEnter += new System.EventHandler(this.AddpictureBox_MouseHover);
            this.Addlabel.MouseLeave += new System.EventHandler(this.AddpictureBox_MouseLeave);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Location = new System.Drawing.Point(11, 70);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.tabImages);
            this.splitContainer1.Size = new System.Drawing.Size(1100, 500);
            this.splitContainer1.SplitterDistance = 760;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer2.Panel1.Controls.Add(this.gpa3);
            this.splitContainer2.Panel1.Controls.Add(this.gpa2);
            this.splitContainer2.Panel1.Controls.Add(this.gpa1);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.Panel2.Controls.Add(this.OpenPanel);
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.loadpictureBox);
            this.splitContainer2.Panel2.ForeColor = System.Drawing.Color.Teal;
            this.splitContainer2.Size = new System.Drawing.Size(760, 500);
            this.splitContainer2.SplitterDistance = 149;
            this.splitContainer2.TabIndex = 0;
            // 
            // gpa3
            // 
            this.gpa3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gpa3.Controls.Add(this.gh3);
            this.gpa3.Controls.Add(this.gpi3);
            this.gpa3.Controls.Add(this.gl3);
            this.gpa3.Location = new System.Drawing.Point(5, 306);
            this.gpa3.Name = "gpa3";
            this.gpa3.Size = new System.Drawing.Size(136, 124);
            this.gpa3.TabIndex = 3;
            this.gpa3.Visible = false;
            this.gpa3.Click += new System.EventHandler(this.gpi3_Click);
            // 
            // gh3
            // 
            this.gh3.AutoSize = true;
            this.gh3.Location = new System.Drawing.Point(113, 103);
            this.gh3.Name = "gh3";
            this.gh3.Size = new System.Drawing.Size(13, 13);
            this.gh3.TabIndex = 3;
            this.gh3.Text = "h";
            this.gh3.Visible = false;
            // 
            // gpi3
            // 
            this.gpi3.Location = new System.Drawing.Point(27, 7);
            this.gpi3.Name = "gpi3";
            this.gpi3.Size = new System.Drawing.Size(80, 100);
            this.gpi3.TabIndex = 0;
            this.gpi3.TabStop = false;
            this.gpi3.Click += new System.EventHandler(this.gpi3_Click);
            // 
            // gl3
            // 
            this.gl3.AutoSize = true;
            this.gl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gl3.Location = new System.Drawing.Point(45, 106);
            this.gl3.Name = "gl3";
            this.gl3.Size = new System.Drawing.Size(41, 15);
            this.gl3.TabIndex = 1;
            this.gl3.Text = "Name";
            this.gl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gl3.Click += new System.EventHandler(this.gpi3_Click);
            // 
            // gpa2
            // 
            this.gpa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gpa2.Controls.Add(this.gh2);
            this.gpa2.Controls.Add(this.gpi2);
            this.gpa2.Controls.Add(this.gl2);
            this.gpa2.Location = new System.Drawing.Point(6, 175);
            this.gpa2.Name = "gpa2";
            this.gpa2.Size = new System.Drawing.Size(136, 124);
            this.gpa2.TabIndex = 3;
            this.gpa2.Visible = false;
            this.gpa2.Click += new System.EventHandler(this.gpi2_Click);
            // 
            // gh2
            // 
            this.gh2.AutoSize = true;
            this.gh2.Location = new System.Drawing.Point(111, 104);
            this.gh2.Name = "gh2";
            this.gh2.Size = new System.Drawing.Size(13, 13);
            this.gh2.TabIndex = 3;
            this.gh2.Text = "h";
            this.gh2.Visible = false;
            // 
            // gpi2
            // 
            this.gpi2.Location = new System.Drawing.Point(27, 7);
            this.gpi2.Name = "gpi2";
            this.gpi2.Size = new System.Drawing.Size(80, 100);
            this.gpi2.TabIndex = 0;
            this.gpi2.TabStop = false;
            this.gpi2.Click += new System.EventHandler(this.gpi2_Click);
            // 
            // gl2
            // 
            this.gl2.AutoSize = true;
            this.gl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gl2.Location = new System.Drawing.Point(45, 106);
            this.gl2.Name = "gl2";
            this.gl2.Size = new System.Drawing.Size(41, 15);
            this.gl2.TabIndex = 1;
            this.gl2.Text = "Name";
            this.gl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gl2.Click += new System.EventHandler(this.gpi2_Click);
            // 
            // gpa1
            // 
            this.gpa1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpa1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gpa1.Controls.Add(this.gh1);
            this.gpa1.Controls.Add(this.gpi1);
            this.gpa1.Controls.Add(this.gl1);
            this.gpa1.Location = new System.Drawing.Point(4, 38);
            this.gpa1.Name = "gpa1";
            this.gpa1.Size = new System.Drawing.Size(136, 124);
            this.gpa1.TabIndex = 2;
            this.gpa1.Visible = false;
            this.gpa1.Click += new System.EventHandler(this.gpi1_Click);
            // 
            // gh1
            // 
            this.gh1.AutoSize = true;
            this.gh1.Location = new System.Drawing.Point(116, 104);
            this.gh1.Name = "gh1";
            this.gh1.Size = new System.Drawing.Size(13, 13);
            this.gh1.TabIndex = 2;
            this.gh1.Text = "h";
            this.gh1.Visible = false;
            // 
            // gpi1
            // 
            this.gpi1.Location = new System.Drawing.Point(27, 7);
            this.gpi1.Name = "gpi1";
            this.gpi1.Size = new System.Drawing.Size(80, 100);
            this.gpi1.TabIndex = 0;
            this.gpi1.TabStop = false;
            this.gpi1.Click += new System.EventHandler(this.gpi1_Click);
            // 
            // gl1
            // 
            this.gl1.AutoSize = true;
            this.gl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gl1.Location = new System.Drawing.Point(45, 106);
            this.gl1.Name = "gl1";
            this.gl1.Size = new System.Drawing.Size(41, 15);
            this.gl1.TabIndex = 1;
            this.gl1.Text = "Name";
            this.gl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gl1.Click += new System.EventHandler(this.gpi1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 30);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 15.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label1.Location = new System.Drawing.Point(12, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Image Gallery";
            // 
            // OpenPanel
            // 
            this.OpenPanel.BackColor = System.Drawing.SystemColors.Control;
            this.OpenPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OpenPanel.Controls.Add(this.closelabel);
            this.OpenPanel.Controls.Add(this.OpenpictureBox);
            this.OpenPanel.Controls.Add(this.OpenButton);
            this.OpenPanel.Controls.Add(this.Close);
            this.OpenPanel.Location = new System.Drawing.Point(154, 111);
            this.OpenPanel.Name = "OpenPanel";
            this.OpenPanel.Size = new System.Drawing.Size(295, 275);
            this.OpenPanel.TabIndex = 6;
            // 
            // closelabel
            // 
            this.closelabel.AutoSize = true;
            this.closelabel.Location = new System.Drawing.Point(261, 30);
            this.closelabel.Name = "closelabel";
            this.closelabel.Size = new System.Drawing.Size(33, 13);
            this.closelabel.TabIndex = 3;
            this.closelabel.Text = "Close";
            // 
            // OpenpictureBox
            // 
            this.OpenpictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.OpenpictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.Open;
            this.OpenpictureBox.Location = new System.Drawing.Point(32, 104);
            this.OpenpictureBox.Name = "OpenpictureBox";
            this.OpenpictureBox.Size = new System.Drawing.Size(48, 48);
            this.OpenpictureBox.TabIndex = 2;
            this.OpenpictureBox.TabStop = false;
            this.OpenpictureBox.Click += new System.EventHandler(this.OpenpictureBox_Click);
            // 
            // OpenButton
            // 
            this.OpenButton.BackColor = System.Drawing.SystemColors.Control;
            this.OpenButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpenButton.Location = new System.Drawing.Point(20, 95);
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(252, 66);
            this.OpenButton.TabIndex = 1;
            this.OpenButton.Text = "Open Images";
            this.OpenButton.UseVisualStyleBackColor = false;
            this.OpenButton.Click += new System.EventHandler(this.OpenpictureBox_Click);
            // 
            // Close
            // 
            this.Close.AutoSize = true;
            this.Close.BackColor = System.Drawing.SystemColors.Control;
            this.Close.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close.Location = new System.Drawing.Point(263, 3);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(28, 27);
            this.Close.TabIndex = 0;
            this.Close.Text = "X";
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabOriginal);
            this.tabControl1.Controls.Add(this.tabTemplate);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(-2, -2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(601, 495);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabOriginal
            // 
            this.tabOriginal.AutoScroll = true;
            this.tabOriginal.Controls.Add(this.OriImage);
            this.tabOriginal.Location = new System.Drawing.Point(4, 29);
            this.tabOriginal.Name = "tabOriginal";
            this.tabOriginal.Padding = new System.Windows.Forms.Padding(3);
            this.tabOriginal.Size = new System.Drawing.Size(593, 462);
            this.tabOriginal.TabIndex = 0;
            this.tabOriginal.Text = "Edit Original Image";
            this.tabOriginal.UseVisualStyleBackColor = true;
            this.tabOriginal.MouseEnter += new System.EventHandler(this.tabOriginal_MouseEnter);
            // 
            // OriImage
            // 
            this.OriImage.Location = new System.Drawing.Point(28, 22);
            this.OriImage.Name = "OriImage";
            this.OriImage.Size = new System.Drawing.Size(542, 412);
            this.OriImage.TabIndex = 0;
            this.OriImage.TabStop = false;
            this.OriImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OriImage_MouseDown);
            this.OriImage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OriImage_MouseMove);
            this.OriImage.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OriImage_MouseUp);
            // 
            // tabTemplate
            // 
            this.tabTemplate.AutoScroll = true;
            this.tabTemplate.Controls.Add(this.mainPicture);
            this.tabTemplate.Location = new System.Drawing.Point(4, 29);
            this.tabTemplate.Name = "tabTemplate";
            this.tabTemplate.Padding = new System.Windows.Forms.Padding(3);
            this.tabTemplate.Size = new System.Drawing.Size(593, 462);
            this.tabTemplate.TabIndex = 1;
            this.tabTemplate.Text = "Edit Template";
            this.tabTemplate.UseVisualStyleBackColor = true;
            this.tabTemplate.MouseEnter += new System.EventHandler(this.tabTemplate_MouseEnter);
            // 
            // mainPicture
            // 
            this.mainPicture.Location = new System.Drawing.Point(23, 19);
            this.mainPicture.Name = "mainPicture";
            this.mainPicture.Size = new System.Drawing.Size(100, 50);
            this.mainPicture.TabIndex = 0;
            this.mainPicture.TabStop = false;
            // 
            // loadpictureBox
            // 
            this.loadpictureBox.Image = global::FreeFunnyPhotoMaker.Properties.Resources.loading;
            this.loadpictureBox.Location = new System.Drawing.Point(201, 155);
            this.loadpictureBox.Name = "loadpictureBox";
            this.loadpictureBox.Size = new System.Drawing.Size(70, 71);
            this.loadpictureBox.TabIndex = 4;
            this.loadpictureBox.TabStop = false;
            this.loadpictureBox.Visible = false;
            // 
            // tabImages
            // 
            this.tabImages.Controls.Add(this.FramePage);
            this.tabImages.Controls.Add(this.FacePage);
            this.tabImages.Controls.Add(this.ArtisticPage);
            this.tabImages.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabImages.ItemSize = new System.Drawing.Size(94, 25);
            this.tabImages.Location = new System.Drawing.Point(3, -2);
            this.tabImages.Name = "tabImages";
            this.tabImages.SelectedIndex = 0;
            this.tabImages.Size = new System.Drawing.Size(306, 493);
            this.tabImages.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabImages.TabIndex = 0;
            this.tabImages.SelectedIndexChanged += new System.EventHandler(this.tabImages_SelectedIndexChanged);
            // 
            // FramePage
            // 
            this.FramePage.AutoScroll = true;
            this.FramePage.Controls.Add(this.fpa12);
            this.FramePage.Controls.Add(this.fpa11);
            this.FramePage.Controls.Add(this.fpa10);
            this.FramePage.Controls.Add(this.fpa9);
            this.FramePage.Controls.Add(this.fpa8);
            this.FramePage.Controls.Add(this.fpa7);
            this.FramePage.Controls.Add(this.fpa6);
            this.FramePage.Controls.Add(this.fpa5);
            this.FramePage.Controls.Add(this.fpa4);
            this.FramePage.Controls.Add(this.fpa3);
            this.FramePage.Controls.Add(this.fpa2);
            this.FramePage.Controls.Add(this.fpa1);
            this.FramePage.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FramePage.Location = new System.Drawing.Point(4, 29);
            this.FramePage.Name = "FramePage";
            this.FramePage.Padding = new System.Windows.Forms.Padding(3);
            this.FramePage.Size = new System.Drawing.Size(298, 460);
            this.FramePage.TabIndex = 0;
            this.FramePage.Text = "Frames";
            this.FramePage.UseVisualStyleBackColor = true;
            this.FramePage.MouseEnter += new System.EventHandler(this.FramePage_MouseEnter);
            // 
            // fpa12
            // 
            this.fpa12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa12.Controls.Add(this.fpi12);
            this.fpa12.Controls.Add(this.fh12);
            this.fpa12.Controls.Add(this.fl12);
            this.fpa12.Location = new System.Drawing.Point(141, 683);
            this.fpa12.Name = "fpa12";
            this.fpa12.Size = new System.Drawing.Size(130, 124);
            this.fpa12.TabIndex = 7;
            this.fpa12.Click += new System.EventHandler(this.fpa12_Click);
            // 
            // fpi12
            // 
            this.fpi12.Location = new System.Drawing.Point(24, 6);
            this.fpi12.Name = "fpi12";
            this.fpi12.Size = new System.Drawing.Size(80, 100);
            this.fpi12.TabIndex = 4;
            this.fpi12.TabStop = false;
            this.fpi12.Click += new System.EventHandler(this.fpa12_Click);
            // 
            // fh12
            // 
            this.fh12.AutoSize = true;
            this.fh12.Location = new System.Drawing.Point(111, 104);
            this.fh12.Name = "fh12";
            this.fh12.Size = new System.Drawing.Size(19, 22);
            this.fh12.TabIndex = 3;
            this.fh12.Text = "h";
            this.fh12.Visible = false;
            // 
            // fl12
            // 
            this.fl12.AutoSize = true;
            this.fl12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl12.Location = new System.Drawing.Point(45, 105);
            this.fl12.Name = "fl12";
            this.fl12.Size = new System.Drawing.Size(41, 15);
            this.fl12.TabIndex = 1;
            this.fl12.Text = "Name";
            this.fl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl12.Click += new System.EventHandler(this.fpa12_Click);
            // 
            // fpa11
            // 
            this.fpa11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa11.Controls.Add(this.fh11);
            this.fpa11.Controls.Add(this.fl11);
            this.fpa11.Controls.Add(this.fpi11);
            this.fpa11.Location = new System.Drawing.Point(1, 684);
            this.fpa11.Name = "fpa11";
            this.fpa11.Size = new System.Drawing.Size(130, 124);
            this.fpa11.TabIndex = 8;
            this.fpa11.Click += new System.EventHandler(this.fpa11_Click);
            // 
            // fh11
            // 
            this.fh11.AutoSize = true;
            this.fh11.Location = new System.Drawing.Point(111, 104);
            this.fh11.Name = "fh11";
            this.fh11.Size = new System.Drawing.Size(19, 22);
            this.fh11.TabIndex = 3;
            this.fh11.Text = "h";
            this.fh11.Visible = false;
            // 
            // fl11
            // 
            this.fl11.AutoSize = true;
            this.fl11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl11.Location = new System.Drawing.Point(45, 105);
            this.fl11.Name = "fl11";
            this.fl11.Size = new System.Drawing.Size(41, 15);
            this.fl11.TabIndex = 1;
            this.fl11.Text = "Name";
            this.fl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl11.Click += new System.EventHandler(this.fpa11_Click);
            // 
            // fpi11
            // 
            this.fpi11.Location = new System.Drawing.Point(4, 15);
            this.fpi11.Name = "fpi11";
            this.fpi11.Size = new System.Drawing.Size(120, 80);
            this.fpi11.TabIndex = 0;
            this.fpi11.TabStop = false;
            this.fpi11.Click += new System.EventHandler(this.fpa11_Click);
            // 
            // fpa10
            // 
            this.fpa10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa10.Controls.Add(this.fh10);
            this.fpa10.Controls.Add(this.fpi10);
            this.fpa10.Controls.Add(this.fl10);
            this.fpa10.Location = new System.Drawing.Point(140, 541);
            this.fpa10.Name = "fpa10";
            this.fpa10.Size = new System.Drawing.Size(130, 124);
            this.fpa10.TabIndex = 9;
            this.fpa10.Click += new System.EventHandler(this.fpi10_Click);
            // 
            // fh10
            // 
            this.fh10.AutoSize = true;
            this.fh10.Location = new System.Drawing.Point(111, 104);
            this.fh10.Name = "fh10";
            this.fh10.Size = new System.Drawing.Size(19, 22);
            this.fh10.TabIndex = 3;
            this.fh10.Text = "h";
            this.fh10.Visible = false;
            // 
            // fpi10
            // 
            this.fpi10.Location = new System.Drawing.Point(23, 4);
            this.fpi10.Name = "fpi10";
            this.fpi10.Size = new System.Drawing.Size(80, 100);
            this.fpi10.TabIndex = 0;
            this.fpi10.TabStop = false;
            this.fpi10.Click += new System.EventHandler(this.fpi10_Click);
            // 
            // fl10
            // 
            this.fl10.AutoSize = true;
            this.fl10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl10.Location = new System.Drawing.Point(45, 105);
            this.fl10.Name = "fl10";
            this.fl10.Size = new System.Drawing.Size(41, 15);
            this.fl10.TabIndex = 1;
            this.fl10.Text = "Name";
            this.fl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl10.Click += new System.EventHandler(this.fpi10_Click);
            // 
            // fpa9
            // 
            this.fpa9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa9.Controls.Add(this.fh9);
            this.fpa9.Controls.Add(this.fpi9);
            this.fpa9.Controls.Add(this.fl9);
            this.fpa9.Location = new System.Drawing.Point(0, 542);
            this.fpa9.Name = "fpa9";
            this.fpa9.Size = new System.Drawing.Size(130, 124);
            this.fpa9.TabIndex = 10;
            this.fpa9.Click += new System.EventHandler(this.fpa9_Click);
            // 
            // fh9
            // 
            this.fh9.AutoSize = true;
            this.fh9.Location = new System.Drawing.Point(111, 104);
            this.fh9.Name = "fh9";
            this.fh9.Size = new System.Drawing.Size(19, 22);
            this.fh9.TabIndex = 3;
            this.fh9.Text = "h";
            this.fh9.Visible = false;
            // 
            // fpi9
            // 
            this.fpi9.Location = new System.Drawing.Point(3, 17);
            this.fpi9.Name = "fpi9";
            this.fpi9.Size = new System.Drawing.Size(120, 80);
            this.fpi9.TabIndex = 0;
            this.fpi9.TabStop = false;
            this.fpi9.Click += new System.EventHandler(this.fpa9_Click);
            // 
            // fl9
            // 
            this.fl9.AutoSize = true;
            this.fl9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl9.Location = new System.Drawing.Point(45, 105);
            this.fl9.Name = "fl9";
            this.fl9.Size = new System.Drawing.Size(41, 15);
            this.fl9.TabIndex = 1;
            this.fl9.Text = "Name";
            this.fl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl9.Click += new System.EventHandler(this.fpa9_Click);
            // 
            // fpa8
            // 
            this.fpa8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa8.Controls.Add(this.fpi8);
            this.fpa8.Controls.Add(this.fh8);
            this.fpa8.Controls.Add(this.fl8);
            this.fpa8.Location = new System.Drawing.Point(139, 406);
            this.fpa8.Name = "fpa8";
            this.fpa8.Size = new System.Drawing.Size(130, 124);
            this.fpa8.TabIndex = 11;
            this.fpa8.Click += new System.EventHandler(this.fpa8_Click);
            // 
            // fpi8
            // 
            this.fpi8.Location = new System.Drawing.Point(24, 11);
            this.fpi8.Name = "fpi8";
            this.fpi8.Size = new System.Drawing.Size(80, 100);
            this.fpi8.TabIndex = 4;
            this.fpi8.TabStop = false;
            this.fpi8.Click += new System.EventHandler(this.fpa8_Click);
            // 
            // fh8
            // 
            this.fh8.AutoSize = true;
            this.fh8.Location = new System.Drawing.Point(111, 104);
            this.fh8.Name = "fh8";
            this.fh8.Size = new System.Drawing.Size(19, 22);
            this.fh8.TabIndex = 3;
            this.fh8.Text = "h";
            this.fh8.Visible = false;
            // 
            // fl8
            // 
            this.fl8.AutoSize = true;
            this.fl8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl8.Location = new System.Drawing.Point(45, 105);
            this.fl8.Name = "fl8";
            this.fl8.Size = new System.Drawing.Size(41, 15);
            this.fl8.TabIndex = 1;
            this.fl8.Text = "Name";
            this.fl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl8.Click += new System.EventHandler(this.fpa8_Click);
            // 
            // fpa7
            // 
            this.fpa7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa7.Controls.Add(this.fh7);
            this.fpa7.Controls.Add(this.fpi7);
            this.fpa7.Controls.Add(this.fl7);
            this.fpa7.Location = new System.Drawing.Point(-1, 405);
            this.fpa7.Name = "fpa7";
            this.fpa7.Size = new System.Drawing.Size(130, 124);
            this.fpa7.TabIndex = 6;
            this.fpa7.Click += new System.EventHandler(this.fpa7_Click);
            // 
            // fh7
            // 
            this.fh7.AutoSize = true;
            this.fh7.Location = new System.Drawing.Point(111, 104);
            this.fh7.Name = "fh7";
            this.fh7.Size = new System.Drawing.Size(19, 22);
            this.fh7.TabIndex = 3;
            this.fh7.Text = "h";
            this.fh7.Visible = false;
            // 
            // fpi7
            // 
            this.fpi7.Location = new System.Drawing.Point(3, 17);
            this.fpi7.Name = "fpi7";
            this.fpi7.Size = new System.Drawing.Size(120, 80);
            this.fpi7.TabIndex = 0;
            this.fpi7.TabStop = false;
            this.fpi7.Click += new System.EventHandler(this.fpa7_Click);
            // 
            // fl7
            // 
            this.fl7.AutoSize = true;
            this.fl7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl7.Location = new System.Drawing.Point(45, 105);
            this.fl7.Name = "fl7";
            this.fl7.Size = new System.Drawing.Size(41, 15);
            this.fl7.TabIndex = 1;
            this.fl7.Text = "Name";
            this.fl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl7.Click += new System.EventHandler(this.fpa7_Click);
            // 
            // fpa6
            // 
            this.fpa6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa6.Controls.Add(this.fh6);
            this.fpa6.Controls.Add(this.fpi6);
            this.fpa6.Controls.Add(this.fl6);
            this.fpa6.Location = new System.Drawing.Point(143, 274);
            this.fpa6.Name = "fpa6";
            this.fpa6.Size = new System.Drawing.Size(130, 124);
            this.fpa6.TabIndex = 5;
            this.fpa6.Click += new System.EventHandler(this.fl6_Click);
            // 
            // fh6
            // 
            this.fh6.AutoSize = true;
            this.fh6.Location = new System.Drawing.Point(111, 104);
            this.fh6.Name = "fh6";
            this.fh6.Size = new System.Drawing.Size(19, 22);
            this.fh6.TabIndex = 3;
            this.fh6.Text = "h";
            this.fh6.Visible = false;
            // 
            // fpi6
            // 
            this.fpi6.Location = new System.Drawing.Point(26, 6);
            this.fpi6.Name = "fpi6";
            this.fpi6.Size = new System.Drawing.Size(80, 100);
            this.fpi6.TabIndex = 0;
            this.fpi6.TabStop = false;
            this.fpi6.Click += new System.EventHandler(this.fl6_Click);
            // 
            // fl6
            // 
            this.fl6.AutoSize = true;
            this.fl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl6.Location = new System.Drawing.Point(45, 105);
            this.fl6.Name = "fl6";
            this.fl6.Size = new System.Drawing.Size(41, 15);
            this.fl6.TabIndex = 1;
            this.fl6.Text = "Name";
            this.fl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl6.Click += new System.EventHandler(this.fl6_Click);
            // 
            // fpa5
            // 
            this.fpa5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa5.Controls.Add(this.fh5);
            this.fpa5.Controls.Add(this.fl5);
            this.fpa5.Controls.Add(this.fpi5);
            this.fpa5.Location = new System.Drawing.Point(3, 275);
            this.fpa5.Name = "fpa5";
            this.fpa5.Size = new System.Drawing.Size(130, 124);
            this.fpa5.TabIndex = 5;
            this.fpa5.Click += new System.EventHandler(this.fpi5_Click);
            // 
            // fh5
            // 
            this.fh5.AutoSize = true;
            this.fh5.Location = new System.Drawing.Point(111, 104);
            this.fh5.Name = "fh5";
            this.fh5.Size = new System.Drawing.Size(19, 22);
            this.fh5.TabIndex = 3;
            this.fh5.Text = "h";
            this.fh5.Visible = false;
            // 
            // fl5
            // 
            this.fl5.AutoSize = true;
            this.fl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl5.Location = new System.Drawing.Point(45, 105);
            this.fl5.Name = "fl5";
            this.fl5.Size = new System.Drawing.Size(41, 15);
            this.fl5.TabIndex = 1;
            this.fl5.Text = "Name";
            this.fl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl5.Click += new System.EventHandler(this.fpi5_Click);
            // 
            // fpi5
            // 
            this.fpi5.Location = new System.Drawing.Point(4, 16);
            this.fpi5.Name = "fpi5";
            this.fpi5.Size = new System.Drawing.Size(120, 80);
            this.fpi5.TabIndex = 0;
            this.fpi5.TabStop = false;
            this.fpi5.Click += new System.EventHandler(this.fpi5_Click);
            // 
            // fpa4
            // 
            this.fpa4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa4.Controls.Add(this.fh4);
            this.fpa4.Controls.Add(this.fpi4);
            this.fpa4.Controls.Add(this.fl4);
            this.fpa4.Location = new System.Drawing.Point(142, 132);
            this.fpa4.Name = "fpa4";
            this.fpa4.Size = new System.Drawing.Size(130, 124);
            this.fpa4.TabIndex = 5;
            this.fpa4.Click += new System.EventHandler(this.fpa4_Click);
            // 
            // fh4
            // 
            this.fh4.AutoSize = true;
            this.fh4.Location = new System.Drawing.Point(111, 104);
            this.fh4.Name = "fh4";
            this.fh4.Size = new System.Drawing.Size(19, 22);
            this.fh4.TabIndex = 3;
            this.fh4.Text = "h";
            this.fh4.Visible = false;
            // 
            // fpi4
            // 
            this.fpi4.Location = new System.Drawing.Point(3, 17);
            this.fpi4.Name = "fpi4";
            this.fpi4.Size = new System.Drawing.Size(120, 80);
            this.fpi4.TabIndex = 0;
            this.fpi4.TabStop = false;
            this.fpi4.Click += new System.EventHandler(this.fpa4_Click);
            // 
            // fl4
            // 
            this.fl4.AutoSize = true;
            this.fl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl4.Location = new System.Drawing.Point(45, 105);
            this.fl4.Name = "fl4";
            this.fl4.Size = new System.Drawing.Size(41, 15);
            this.fl4.TabIndex = 1;
            this.fl4.Text = "Name";
            this.fl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl4.Click += new System.EventHandler(this.fpa4_Click);
            // 
            // fpa3
            // 
            this.fpa3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa3.Controls.Add(this.fh3);
            this.fpa3.Controls.Add(this.fpi3);
            this.fpa3.Controls.Add(this.fl3);
            this.fpa3.Location = new System.Drawing.Point(2, 133);
            this.fpa3.Name = "fpa3";
            this.fpa3.Size = new System.Drawing.Size(130, 124);
            this.fpa3.TabIndex = 5;
            this.fpa3.Click += new System.EventHandler(this.fpi3_Click);
            // 
            // fh3
            // 
            this.fh3.AutoSize = true;
            this.fh3.Location = new System.Drawing.Point(111, 104);
            this.fh3.Name = "fh3";
            this.fh3.Size = new System.Drawing.Size(19, 22);
            this.fh3.TabIndex = 3;
            this.fh3.Text = "h";
            this.fh3.Visible = false;
            // 
            // fpi3
            // 
            this.fpi3.Location = new System.Drawing.Point(3, 17);
            this.fpi3.Name = "fpi3";
            this.fpi3.Size = new System.Drawing.Size(120, 80);
            this.fpi3.TabIndex = 0;
            this.fpi3.TabStop = false;
            this.fpi3.Click += new System.EventHandler(this.fpi3_Click);
            // 
            // fl3
            // 
            this.fl3.AutoSize = true;
            this.fl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl3.Location = new System.Drawing.Point(45, 105);
            this.fl3.Name = "fl3";
            this.fl3.Size = new System.Drawing.Size(41, 15);
            this.fl3.TabIndex = 1;
            this.fl3.Text = "Name";
            this.fl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl3.Click += new System.EventHandler(this.fpi3_Click);
            // 
            // fpa2
            // 
            this.fpa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa2.Controls.Add(this.fh2);
            this.fpa2.Controls.Add(this.fpi2);
            this.fpa2.Controls.Add(this.fl2);
            this.fpa2.Location = new System.Drawing.Point(143, 5);
            this.fpa2.Name = "fpa2";
            this.fpa2.Size = new System.Drawing.Size(130, 124);
            this.fpa2.TabIndex = 5;
            this.fpa2.Click += new System.EventHandler(this.fpi2_Click);
            // 
            // fh2
            // 
            this.fh2.AutoSize = true;
            this.fh2.Location = new System.Drawing.Point(111, 104);
            this.fh2.Name = "fh2";
            this.fh2.Size = new System.Drawing.Size(19, 22);
            this.fh2.TabIndex = 3;
            this.fh2.Text = "h";
            this.fh2.Visible = false;
            // 
            // fpi2
            // 
            this.fpi2.Location = new System.Drawing.Point(3, 17);
            this.fpi2.Name = "fpi2";
            this.fpi2.Size = new System.Drawing.Size(120, 80);
            this.fpi2.TabIndex = 0;
            this.fpi2.TabStop = false;
            this.fpi2.Click += new System.EventHandler(this.fpi2_Click);
            // 
            // fl2
            // 
            this.fl2.AutoSize = true;
            this.fl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl2.Location = new System.Drawing.Point(45, 105);
            this.fl2.Name = "fl2";
            this.fl2.Size = new System.Drawing.Size(41, 15);
            this.fl2.TabIndex = 1;
            this.fl2.Text = "Name";
            this.fl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl2.Click += new System.EventHandler(this.fpi2_Click);
            // 
            // fpa1
            // 
            this.fpa1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpa1.Controls.Add(this.fh1);
            this.fpa1.Controls.Add(this.fpi1);
            this.fpa1.Controls.Add(this.fl1);
            this.fpa1.Location = new System.Drawing.Point(3, 4);
            this.fpa1.Name = "fpa1";
            this.fpa1.Size = new System.Drawing.Size(130, 124);
            this.fpa1.TabIndex = 4;
            this.fpa1.Click += new System.EventHandler(this.fpi1_Click);
            // 
            // fh1
            // 
            this.fh1.AutoSize = true;
            this.fh1.Location = new System.Drawing.Point(111, 104);
            this.fh1.Name = "fh1";
            this.fh1.Size = new System.Drawing.Size(19, 22);
            this.fh1.TabIndex = 3;
            this.fh1.Text = "h";
            this.fh1.Visible = false;
            // 
            // fpi1
            // 
            this.fpi1.Location = new System.Drawing.Point(3, 17);
            this.fpi1.Name = "fpi1";
            this.fpi1.Size = new System.Drawing.Size(120, 80);
            this.fpi1.TabIndex = 0;
            this.fpi1.TabStop = false;
            this.fpi1.Click += new System.EventHandler(this.fpi1_Click);
            // 
            // fl1
            // 
            this.fl1.AutoSize = true;
            this.fl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fl1.Location = new System.Drawing.Point(45, 105);
            this.fl1.Name = "fl1";
            this.fl1.Size = new System.Drawing.Size(41, 15);
            this.fl1.TabIndex = 1;
            this.fl1.Text = "Name";
            this.fl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fl1.Click += new System.EventHandler(this.fpi1_Click);
            // 
            // FacePage
            // 
            this.FacePage.Controls.Add(this.ffpa6);
            this.FacePage.Controls.Add(this.ffpa5);
            this.FacePage.Controls.Add(this.ffpa4);
            this.FacePage.Controls.Add(this.ffpa3);
            this.FacePage.Controls.Add(this.ffpa2);
            this.FacePage.Controls.Add(this.ffpa1);
            this.FacePage.Controls.Add(this.fftextBox);
            this.FacePage.Controls.Add(this.ffcomboBox);
            this.FacePage.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FacePage.Location = new System.Drawing.Point(4, 29);
            this.FacePage.Name = "FacePage";
            this.FacePage.Padding = new System.Windows.Forms.Padding(3);
            this.FacePage.Size = new System.Drawing.Size(298, 460);
            this.FacePage.TabIndex = 1;
            this.FacePage.Text = "Face Fun";
            this.FacePage.UseVisualStyleBackColor = true;
            // 
            // ffpa6
            // 
            this.ffpa6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa6.Controls.Add(this.ffh6);
            this.ffpa6.Controls.Add(this.ffpi6);
            this.ffpa6.Controls.Add(this.ffl6);
            this.ffpa6.Location = new System.Drawing.Point(142, 320);
            this.ffpa6.Name = "ffpa6";
            this.ffpa6.Size = new System.Drawing.Size(130, 124);
            this.ffpa6.TabIndex = 10;
            this.ffpa6.Visible = false;
            this.ffpa6.Click += new System.EventHandler(this.ffpa6_Click);
            // 
            // ffh6
            // 
            this.ffh6.AutoSize = true;
            this.ffh6.Location = new System.Drawing.Point(111, 104);
            this.ffh6.Name = "ffh6";
            this.ffh6.Size = new System.Drawing.Size(19, 22);
            this.ffh6.TabIndex = 3;
            this.ffh6.Text = "h";
            this.ffh6.Visible = false;
            // 
            // ffpi6
            // 
            this.ffpi6.Location = new System.Drawing.Point(5, 20);
            this.ffpi6.Name = "ffpi6";
            this.ffpi6.Size = new System.Drawing.Size(120, 80);
            this.ffpi6.TabIndex = 0;
            this.ffpi6.TabStop = false;
            this.ffpi6.Click += new System.EventHandler(this.ffpa6_Click);
            // 
            // ffl6
            // 
            this.ffl6.AutoSize = true;
            this.ffl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl6.Location = new System.Drawing.Point(45, 105);
            this.ffl6.Name = "ffl6";
            this.ffl6.Size = new System.Drawing.Size(41, 15);
            this.ffl6.TabIndex = 1;
            this.ffl6.Text = "Name";
            this.ffl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl6.Click += new System.EventHandler(this.ffpa6_Click);
            // 
            // ffpa5
            // 
            this.ffpa5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa5.Controls.Add(this.ffh5);
            this.ffpa5.Controls.Add(this.ffpi5);
            this.ffpa5.Controls.Add(this.ffl5);
            this.ffpa5.Location = new System.Drawing.Point(5, 321);
            this.ffpa5.Name = "ffpa5";
            this.ffpa5.Size = new System.Drawing.Size(130, 124);
            this.ffpa5.TabIndex = 11;
            this.ffpa5.Visible = false;
            this.ffpa5.Click += new System.EventHandler(this.ffpa5_Click);
            // 
            // ffh5
            // 
            this.ffh5.AutoSize = true;
            this.ffh5.Location = new System.Drawing.Point(111, 104);
            this.ffh5.Name = "ffh5";
            this.ffh5.Size = new System.Drawing.Size(19, 22);
            this.ffh5.TabIndex = 3;
            this.ffh5.Text = "h";
            this.ffh5.Visible = false;
            // 
            // ffpi5
            // 
            this.ffpi5.Location = new System.Drawing.Point(5, 20);
            this.ffpi5.Name = "ffpi5";
            this.ffpi5.Size = new System.Drawing.Size(120, 80);
            this.ffpi5.TabIndex = 0;
            this.ffpi5.TabStop = false;
            this.ffpi5.Click += new System.EventHandler(this.ffpa5_Click);
            // 
            // ffl5
            // 
            this.ffl5.AutoSize = true;
            this.ffl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl5.Location = new System.Drawing.Point(45, 105);
            this.ffl5.Name = "ffl5";
            this.ffl5.Size = new System.Drawing.Size(41, 15);
            this.ffl5.TabIndex = 1;
            this.ffl5.Text = "Name";
            this.ffl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl5.Click += new System.EventHandler(this.ffpa5_Click);
            // 
            // ffpa4
            // 
            this.ffpa4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa4.Controls.Add(this.ffh4);
            this.ffpa4.Controls.Add(this.ffpi4);
            this.ffpa4.Controls.Add(this.ffl4);
            this.ffpa4.Location = new System.Drawing.Point(141, 178);
            this.ffpa4.Name = "ffpa4";
            this.ffpa4.Size = new System.Drawing.Size(130, 124);
            this.ffpa4.TabIndex = 12;
            this.ffpa4.Click += new System.EventHandler(this.ffpa4_Click);
            // 
            // ffh4
            // 
            this.ffh4.AutoSize = true;
            this.ffh4.Location = new System.Drawing.Point(111, 104);
            this.ffh4.Name = "ffh4";
            this.ffh4.Size = new System.Drawing.Size(19, 22);
            this.ffh4.TabIndex = 3;
            this.ffh4.Text = "h";
            this.ffh4.Visible = false;
            // 
            // ffpi4
            // 
            this.ffpi4.Location = new System.Drawing.Point(5, 20);
            this.ffpi4.Name = "ffpi4";
            this.ffpi4.Size = new System.Drawing.Size(120, 80);
            this.ffpi4.TabIndex = 0;
            this.ffpi4.TabStop = false;
            this.ffpi4.Click += new System.EventHandler(this.ffpa4_Click);
            // 
            // ffl4
            // 
            this.ffl4.AutoSize = true;
            this.ffl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl4.Location = new System.Drawing.Point(45, 105);
            this.ffl4.Name = "ffl4";
            this.ffl4.Size = new System.Drawing.Size(41, 15);
            this.ffl4.TabIndex = 1;
            this.ffl4.Text = "Name";
            this.ffl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl4.Click += new System.EventHandler(this.ffpa4_Click);
            // 
            // ffpa3
            // 
            this.ffpa3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa3.Controls.Add(this.ffh3);
            this.ffpa3.Controls.Add(this.ffpi3);
            this.ffpa3.Controls.Add(this.ffl3);
            this.ffpa3.Location = new System.Drawing.Point(4, 179);
            this.ffpa3.Name = "ffpa3";
            this.ffpa3.Size = new System.Drawing.Size(130, 124);
            this.ffpa3.TabIndex = 13;
            this.ffpa3.Click += new System.EventHandler(this.ffpa3_Click);
            // 
            // ffh3
            // 
            this.ffh3.AutoSize = true;
            this.ffh3.Location = new System.Drawing.Point(111, 104);
            this.ffh3.Name = "ffh3";
            this.ffh3.Size = new System.Drawing.Size(19, 22);
            this.ffh3.TabIndex = 3;
            this.ffh3.Text = "h";
            this.ffh3.Visible = false;
            // 
            // ffpi3
            // 
            this.ffpi3.Location = new System.Drawing.Point(5, 20);
            this.ffpi3.Name = "ffpi3";
            this.ffpi3.Size = new System.Drawing.Size(120, 80);
            this.ffpi3.TabIndex = 0;
            this.ffpi3.TabStop = false;
            this.ffpi3.Click += new System.EventHandler(this.ffpa3_Click);
            // 
            // ffl3
            // 
            this.ffl3.AutoSize = true;
            this.ffl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl3.Location = new System.Drawing.Point(45, 105);
            this.ffl3.Name = "ffl3";
            this.ffl3.Size = new System.Drawing.Size(41, 15);
            this.ffl3.TabIndex = 1;
            this.ffl3.Text = "Name";
            this.ffl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl3.Click += new System.EventHandler(this.ffpa3_Click);
            // 
            // ffpa2
            // 
            this.ffpa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa2.Controls.Add(this.ffh2);
            this.ffpa2.Controls.Add(this.ffpi2);
            this.ffpa2.Controls.Add(this.ffl2);
            this.ffpa2.Location = new System.Drawing.Point(140, 43);
            this.ffpa2.Name = "ffpa2";
            this.ffpa2.Size = new System.Drawing.Size(130, 124);
            this.ffpa2.TabIndex = 14;
            this.ffpa2.Click += new System.EventHandler(this.ffpi2_Click);
            // 
            // ffh2
            // 
            this.ffh2.AutoSize = true;
            this.ffh2.Location = new System.Drawing.Point(111, 104);
            this.ffh2.Name = "ffh2";
            this.ffh2.Size = new System.Drawing.Size(19, 22);
            this.ffh2.TabIndex = 3;
            this.ffh2.Text = "h";
            this.ffh2.Visible = false;
            // 
            // ffpi2
            // 
            this.ffpi2.Location = new System.Drawing.Point(5, 20);
            this.ffpi2.Name = "ffpi2";
            this.ffpi2.Size = new System.Drawing.Size(120, 80);
            this.ffpi2.TabIndex = 0;
            this.ffpi2.TabStop = false;
            this.ffpi2.Click += new System.EventHandler(this.ffpi2_Click);
            // 
            // ffl2
            // 
            this.ffl2.AutoSize = true;
            this.ffl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl2.Location = new System.Drawing.Point(45, 105);
            this.ffl2.Name = "ffl2";
            this.ffl2.Size = new System.Drawing.Size(41, 15);
            this.ffl2.TabIndex = 1;
            this.ffl2.Text = "Name";
            this.ffl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl2.Click += new System.EventHandler(this.ffpi2_Click);
            // 
            // ffpa1
            // 
            this.ffpa1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffpa1.Controls.Add(this.ffh1);
            this.ffpa1.Controls.Add(this.ffpi1);
            this.ffpa1.Controls.Add(this.ffl1);
            this.ffpa1.Location = new System.Drawing.Point(3, 42);
            this.ffpa1.Name = "ffpa1";
            this.ffpa1.Size = new System.Drawing.Size(130, 124);
            this.ffpa1.TabIndex = 9;
            this.ffpa1.Click += new System.EventHandler(this.ffpi1_Click);
            // 
            // ffh1
            // 
            this.ffh1.AutoSize = true;
            this.ffh1.Location = new System.Drawing.Point(111, 104);
            this.ffh1.Name = "ffh1";
            this.ffh1.Size = new System.Drawing.Size(19, 22);
            this.ffh1.TabIndex = 3;
            this.ffh1.Text = "h";
            this.ffh1.Visible = false;
            // 
            // ffpi1
            // 
            this.ffpi1.Location = new System.Drawing.Point(5, 20);
            this.ffpi1.Name = "ffpi1";
            this.ffpi1.Size = new System.Drawing.Size(120, 80);
            this.ffpi1.TabIndex = 0;
            this.ffpi1.TabStop = false;
            this.ffpi1.Click += new System.EventHandler(this.ffpi1_Click);
            // 
            // ffl1
            // 
            this.ffl1.AutoSize = true;
            this.ffl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ffl1.Location = new System.Drawing.Point(45, 105);
            this.ffl1.Name = "ffl1";
            this.ffl1.Size = new System.Drawing.Size(41, 15);
            this.ffl1.TabIndex = 1;
            this.ffl1.Text = "Name";
            this.ffl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ffl1.Click += new System.EventHandler(this.ffpi1_Click);
            // 
            // fftextBox
            // 
            this.fftextBox.BackColor = System.Drawing.SystemColors.Control;
            this.fftextBox.ForeColor = System.Drawing.Color.MidnightBlue;
            this.fftextBox.Location = new System.Drawing.Point(1, 2);
            this.fftextBox.Name = "fftextBox";
            this.fftextBox.ReadOnly = true;
            this.fftextBox.Size = new System.Drawing.Size(254, 30);
            this.fftextBox.TabIndex = 8;
            this.fftextBox.Text = "Animals";
            // 
            // ffcomboBox
            // 
            this.ffcomboBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.ffcomboBox.FormattingEnabled = true;
            this.ffcomboBox.Items.AddRange(new object[] {
            "Animals",
            "Cartoon",
            "Games",
            "Movies",
            "Celebrity"});
            this.ffcomboBox.Location = new System.Drawing.Point(1, 2);
            this.ffcomboBox.Name = "ffcomboBox";
            this.ffcomboBox.Size = new System.Drawing.Size(274, 30);
            this.ffcomboBox.TabIndex = 7;
            this.ffcomboBox.Text = "Animals";
            this.ffcomboBox.SelectedIndexChanged += new System.EventHandler(this.ffcomboBox_SelectedIndexChanged);
            // 
            // ArtisticPage
            // 
            this.ArtisticPage.Controls.Add(this.apa6);
            this.ArtisticPage.Controls.Add(this.apa5);
            this.ArtisticPage.Controls.Add(this.apa4);
            this.ArtisticPage.Controls.Add(this.apa3);
            this.ArtisticPage.Controls.Add(this.apa2);
            this.ArtisticPage.Controls.Add(this.apa1);
            this.ArtisticPage.Controls.Add(this.atextBox);
            this.ArtisticPage.Controls.Add(this.acomboBox);
            this.ArtisticPage.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArtisticPage.Location = new System.Drawing.Point(4, 29);
            this.ArtisticPage.Name = "ArtisticPage";
            this.ArtisticPage.Size = new System.Drawing.Size(298, 460);
            this.ArtisticPage.TabIndex = 2;
            this.ArtisticPage.Text = "Artistic";
            this.ArtisticPage.UseVisualStyleBackColor = true;
            // 
            // apa6
            // 
            this.apa6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa6.Controls.Add(this.ah6);
            this.apa6.Controls.Add(this.api6);
            this.apa6.Controls.Add(this.al6);
            this.apa6.Location = new System.Drawing.Point(143, 321);
            this.apa6.Name = "apa6";
            this.apa6.Size = new System.Drawing.Size(130, 124);
            this.apa6.TabIndex = 5;
            this.apa6.Click += new System.EventHandler(this.apa6_Click);
            // 
            // ah6
            // 
            this.ah6.AutoSize = true;
            this.ah6.Location = new System.Drawing.Point(111, 104);
            this.ah6.Name = "ah6";
            this.ah6.Size = new System.Drawing.Size(19, 22);
            this.ah6.TabIndex = 3;
            this.ah6.Text = "h";
            this.ah6.Visible = false;
            // 
            // api6
            // 
            this.api6.Location = new System.Drawing.Point(3, 17);
            this.api6.Name = "api6";
            this.api6.Size = new System.Drawing.Size(120, 80);
            this.api6.TabIndex = 0;
            this.api6.TabStop = false;
            this.api6.Click += new System.EventHandler(this.apa6_Click);
            // 
            // al6
            // 
            this.al6.AutoSize = true;
            this.al6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al6.Location = new System.Drawing.Point(45, 105);
            this.al6.Name = "al6";
            this.al6.Size = new System.Drawing.Size(41, 15);
            this.al6.TabIndex = 1;
            this.al6.Text = "Name";
            this.al6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al6.Click += new System.EventHandler(this.apa6_Click);
            // 
            // apa5
            // 
            this.apa5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa5.Controls.Add(this.ah5);
            this.apa5.Controls.Add(this.api5);
            this.apa5.Controls.Add(this.al5);
            this.apa5.Location = new System.Drawing.Point(7, 321);
            this.apa5.Name = "apa5";
            this.apa5.Size = new System.Drawing.Size(130, 124);
            this.apa5.TabIndex = 14;
            this.apa5.Click += new System.EventHandler(this.apa5_Click);
            // 
            // ah5
            // 
            this.ah5.AutoSize = true;
            this.ah5.Location = new System.Drawing.Point(111, 104);
            this.ah5.Name = "ah5";
            this.ah5.Size = new System.Drawing.Size(19, 22);
            this.ah5.TabIndex = 3;
            this.ah5.Text = "h";
            this.ah5.Visible = false;
            // 
            // api5
            // 
            this.api5.Location = new System.Drawing.Point(3, 17);
            this.api5.Name = "api5";
            this.api5.Size = new System.Drawing.Size(120, 80);
            this.api5.TabIndex = 0;
            this.api5.TabStop = false;
            this.api5.Click += new System.EventHandler(this.apa5_Click);
            // 
            // al5
            // 
            this.al5.AutoSize = true;
            this.al5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al5.Location = new System.Drawing.Point(45, 105);
            this.al5.Name = "al5";
            this.al5.Size = new System.Drawing.Size(41, 15);
            this.al5.TabIndex = 1;
            this.al5.Text = "Name";
            this.al5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al5.Click += new System.EventHandler(this.apa5_Click);
            // 
            // apa4
            // 
            this.apa4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa4.Controls.Add(this.ah4);
            this.apa4.Controls.Add(this.api4);
            this.apa4.Controls.Add(this.al4);
            this.apa4.Location = new System.Drawing.Point(143, 183);
            this.apa4.Name = "apa4";
            this.apa4.Size = new System.Drawing.Size(130, 124);
            this.apa4.TabIndex = 13;
            this.apa4.Click += new System.EventHandler(this.apa4_Click);
            // 
            // ah4
            // 
            this.ah4.AutoSize = true;
            this.ah4.Location = new System.Drawing.Point(111, 104);
            this.ah4.Name = "ah4";
            this.ah4.Size = new System.Drawing.Size(19, 22);
            this.ah4.TabIndex = 3;
            this.ah4.Text = "h";
            this.ah4.Visible = false;
            // 
            // api4
            // 
            this.api4.Location = new System.Drawing.Point(3, 17);
            this.api4.Name = "api4";
            this.api4.Size = new System.Drawing.Size(120, 80);
            this.api4.TabIndex = 0;
            this.api4.TabStop = false;
            this.api4.Click += new System.EventHandler(this.apa4_Click);
            // 
            // al4
            // 
            this.al4.AutoSize = true;
            this.al4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al4.Location = new System.Drawing.Point(45, 105);
            this.al4.Name = "al4";
            this.al4.Size = new System.Drawing.Size(41, 15);
            this.al4.TabIndex = 1;
            this.al4.Text = "Name";
            this.al4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al4.Click += new System.EventHandler(this.apa4_Click);
            // 
            // apa3
            // 
            this.apa3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa3.Controls.Add(this.ah3);
            this.apa3.Controls.Add(this.api3);
            this.apa3.Controls.Add(this.al3);
            this.apa3.Location = new System.Drawing.Point(7, 183);
            this.apa3.Name = "apa3";
            this.apa3.Size = new System.Drawing.Size(130, 124);
            this.apa3.TabIndex = 5;
            this.apa3.Click += new System.EventHandler(this.apa3_Click);
            // 
            // ah3
            // 
            this.ah3.AutoSize = true;
            this.ah3.Location = new System.Drawing.Point(111, 104);
            this.ah3.Name = "ah3";
            this.ah3.Size = new System.Drawing.Size(19, 22);
            this.ah3.TabIndex = 3;
            this.ah3.Text = "h";
            this.ah3.Visible = false;
            // 
            // api3
            // 
            this.api3.Location = new System.Drawing.Point(3, 17);
            this.api3.Name = "api3";
            this.api3.Size = new System.Drawing.Size(120, 80);
            this.api3.TabIndex = 0;
            this.api3.TabStop = false;
            this.api3.Click += new System.EventHandler(this.apa3_Click);
            // 
            // al3
            // 
            this.al3.AutoSize = true;
            this.al3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al3.Location = new System.Drawing.Point(45, 105);
            this.al3.Name = "al3";
            this.al3.Size = new System.Drawing.Size(41, 15);
            this.al3.TabIndex = 1;
            this.al3.Text = "Name";
            this.al3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al3.Click += new System.EventHandler(this.apa3_Click);
            // 
            // apa2
            // 
            this.apa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa2.Controls.Add(this.ah2);
            this.apa2.Controls.Add(this.api2);
            this.apa2.Controls.Add(this.al2);
            this.apa2.Location = new System.Drawing.Point(143, 43);
            this.apa2.Name = "apa2";
            this.apa2.Size = new System.Drawing.Size(130, 124);
            this.apa2.TabIndex = 12;
            this.apa2.Click += new System.EventHandler(this.apa2_Click);
            // 
            // ah2
            // 
            this.ah2.AutoSize = true;
            this.ah2.Location = new System.Drawing.Point(111, 104);
            this.ah2.Name = "ah2";
            this.ah2.Size = new System.Drawing.Size(19, 22);
            this.ah2.TabIndex = 3;
            this.ah2.Text = "h";
            this.ah2.Visible = false;
            // 
            // api2
            // 
            this.api2.Location = new System.Drawing.Point(3, 17);
            this.api2.Name = "api2";
            this.api2.Size = new System.Drawing.Size(120, 80);
            this.api2.TabIndex = 0;
            this.api2.TabStop = false;
            this.api2.Click += new System.EventHandler(this.apa2_Click);
            // 
            // al2
            // 
            this.al2.AutoSize = true;
            this.al2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al2.Location = new System.Drawing.Point(45, 105);
            this.al2.Name = "al2";
            this.al2.Size = new System.Drawing.Size(41, 15);
            this.al2.TabIndex = 1;
            this.al2.Text = "Name";
            this.al2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al2.Click += new System.EventHandler(this.apa2_Click);
            // 
            // apa1
            // 
            this.apa1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apa1.Controls.Add(this.ah1);
            this.apa1.Controls.Add(this.api1);
            this.apa1.Controls.Add(this.al1);
            this.apa1.Location = new System.Drawing.Point(7, 43);
            this.apa1.Name = "apa1";
            this.apa1.Size = new System.Drawing.Size(130, 124);
            this.apa1.TabIndex = 11;
            this.apa1.Click += new System.EventHandler(this.api1_Click);
            // 
            // ah1
            // 
            this.ah1.AutoSize = true;
            this.ah1.Location = new System.Drawing.Point(111, 104);
            this.ah1.Name = "ah1";
            this.ah1.Size = new System.Drawing.Size(19, 22);
            this.ah1.TabIndex = 3;
            this.ah1.Text = "h";
            this.ah1.Visible = false;
            // 
            // api1
            // 
            this.api1.Location = new System.Drawing.Point(3, 17);
            this.api1.Name = "api1";
            this.api1.Size = new System.Drawing.Size(120, 80);
            this.api1.TabIndex = 0;
            this.api1.TabStop = false;
            this.api1.Click += new System.EventHandler(this.api1_Click);
            // 
            // al1
            // 
            this.al1.AutoSize = true;
            this.al1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.al1.Location = new System.Drawing.Point(45, 105);
            this.al1.Name = "al1";
            this.al1.Size = new System.Drawing.Size(41, 15);
            this.al1.TabIndex = 1;
            this.al1.Text = "Name";
            this.al1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.al1.Click += new System.EventHandler(this.api1_Click);
            // 
            // atextBox
            // 
            this.atextBox.BackColor = System.Drawing.SystemColors.Control;
            this.atextBox.ForeColor = System.Drawing.Color.MidnightBlue;
            this.atextBox.Location = new System.Drawing.Point(2, 3);
            this.atextBox.Name = "atextBox";
            this.atextBox.ReadOnly = true;
            this.atextBox.Size = new System.Drawing.Size(254, 30);
            this.atextBox.TabIndex = 10;
            this.atextBox.Text = "Flips";
            // 
            // acomboBox
            // 
            this.acomboBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.acomboBox.FormattingEnabled = true;
            this.acomboBox.Items.AddRange(new object[] {
            "Flips",
            "Colors",
            "Invert",
            "Mixed",
            "Contrast"});
            this.acomboBox.Location = new System.Drawing.Point(2, 3);
            this.acomboBox.Name = "acomboBox";
            this.acomboBox.Size = new System.Drawing.Size(274, 30);
            this.acomboBox.TabIndex = 9;
            this.acomboBox.Text = "Flips";
            this.acomboBox.SelectedIndexChanged += new System.EventHandler(this.acomboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(146, 582);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "Please visit";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(230, 582);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(263, 21);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.photoapps.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(487, 583);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(382, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "to download more similar photo making apps for free";
            // 
            // FreeFunnyPhotoMaker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1084, 611);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.HeadPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FreeFunnyPhotoMaker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Free Funny Photo Maker";
            this.Load += new System.EventHandler(this.FreeFunnyPhotoMaker_Load);
            this.HeadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.RRightpanel.ResumeLayout(false);
            this.RRightpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RRightpi)).EndInit();
            this.ZoomOutpanel.ResumeLayout(false);
            this.ZoomOutpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomOutpictureBox)).EndInit();
            this.RLeftpanel.ResumeLayout(false);
            this.RLeftpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RLeftpi)).EndInit();
            this.ZoomInpanel.ResumeLayout(false);
            this.ZoomInpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomInpictureBox)).EndInit();
            this.SavePanel.ResumeLayout(false);
            this.SavePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.savepictureBox)).EndInit();
            this.AddPanel.ResumeLayout(false);
            this.AddPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AddpictureBox)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gpa3.ResumeLayout(false);
            this.gpa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi3)).EndInit();
            this.gpa2.ResumeLayout(false);
            this.gpa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi2)).EndInit();
            this.gpa1.ResumeLayout(false);
            this.gpa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.OpenPanel.ResumeLayout(false);
            this.OpenPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpenpictureBox)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabOriginal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OriImage)).EndInit();
            this.tabTemplate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadpictureBox)).EndInit();
            this.tabImages.ResumeLayout(false);
            this.FramePage.ResumeLayout(false);
            this.fpa12.ResumeLayout(false);
            this.fpa12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi12)).EndInit();
            this.fpa11.ResumeLayout(false);
            this.fpa11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi11)).EndInit();
            this.fpa10.ResumeLayout(false);
            this.fpa10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi10)).EndInit();
            this.fpa9.ResumeLayout(false);
            this.fpa9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi9)).EndInit();
            this.fpa8.ResumeLayout(false);
            this.fpa8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi8)).EndInit();
            this.fpa7.ResumeLayout(false);
            this.fpa7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi7)).EndInit();
            this.fpa6.ResumeLayout(false);
            this.fpa6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi6)).EndInit();
            this.fpa5.ResumeLayout(false);
            this.fpa5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi5)).EndInit();
            this.fpa4.ResumeLayout(false);
            this.fpa4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi4)).EndInit();
            this.fpa3.ResumeLayout(false);
            this.fpa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi3)).EndInit();
            this.fpa2.ResumeLayout(false);
            this.fpa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi2)).EndInit();
            this.fpa1.ResumeLayout(false);
            this.fpa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpi1)).EndInit();
            this.FacePage.ResumeLayout(false);
            this.FacePage.PerformLayout();
            this.ffpa6.ResumeLayout(false);
            this.ffpa6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi6)).EndInit();
            this.ffpa5.ResumeLayout(false);
            this.ffpa5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi5)).EndInit();
            this.ffpa4.ResumeLayout(false);
            this.ffpa4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi4)).EndInit();
            this.ffpa3.ResumeLayout(false);
            this.ffpa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi3)).EndInit();
            this.ffpa2.ResumeLayout(false);
            this.ffpa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi2)).EndInit();
            this.ffpa1.ResumeLayout(false);
            this.ffpa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ffpi1)).EndInit();
            this.ArtisticPage.ResumeLayout(false);
            this.ArtisticPage.PerformLayout();
            this.apa6.ResumeLayout(false);
            this.apa6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api6)).EndInit();
            this.apa5.ResumeLayout(false);
            this.apa5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api5)).EndInit();
            this.apa4.ResumeLayout(false);
            this.apa4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api4)).EndInit();
            this.apa3.ResumeLayout(false);
            this.apa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api3)).EndInit();
            this.apa2.ResumeLayout(false);
            this.apa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api2)).EndInit();
            this.apa1.ResumeLayout(false);
            this.apa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.api1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
