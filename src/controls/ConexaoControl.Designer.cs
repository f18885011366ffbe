namespace LORROVIK.controls
{
    partial class ConexaoControl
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
            this.components = new System.ComponentModel.Container();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.panelConexao = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTipoConexao = new System.Windows.Forms.Label();
            this.comboBoxConexao = new System.Windows.Forms.ComboBox();
            this.panelPortOrIp = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPortOrIp = new System.Windows.Forms.Label();
            this.comboBoxPorta = new System.Windows.Forms.ComboBox();
            this.textBoxIp = new System.Windows.Forms.TextBox();
            this.panelBaudOrPort = new System.Windows.Forms.FlowLayoutPanel();
            this.lblBaudOrPort = new System.Windows.Forms.Label();
            this.comboBoxBaud = new System.Windows.Forms.ComboBox();
            this.numPorta = new System.Windows.Forms.NumericUpDown();
            this.panelDataBits = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDataBits = new System.Windows.Forms.Label();
            this.comboBoxDataBits = new System.Windows.Forms.ComboBox();
            this.panelStopBits = new System.Windows.Forms.FlowLayoutPanel();
            this.lblStopBits = new System.Windows.Forms.Label();
            this.comboBoxStopBits = new System.Windows.Forms.ComboBox();
            this.panelParity = new System.Windows.Forms.FlowLayoutPanel();
            this.lblParity = new System.Windows.Forms.Label();
            this.comboBoxParidade = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanelFormsConexao = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.panelConexao.SuspendLayout();
            this.panelPortOrIp.SuspendLayout();
            this.panelBaudOrPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPorta)).BeginInit();
            this.panelDataBits.SuspendLayout();
            this.panelStopBits.SuspendLayout();
            this.panelParity.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.flowLayoutPanelFormsConexao.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(15, 15);
            this.lblTitulo.Margin = new System.Windows.Forms.Padding(5);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(420, 24);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "CONEXÃO";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelConexao
            // 
            this.panelConexao.AutoSize = true;
            this.panelConexao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelConexao.Controls.Add(this.lblTipoConexao);
            this.panelConexao.Controls.Add(this.comboBoxConexao);
            this.panelConexao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConexao.Location = new System.Drawing.Point(15, 49);
            this.panelConexao.Margin = new System.Windows.Forms.Padding(5);
            this.panelConexao.Name = "panelConexao";
            this.panelConexao.Size = new System.Drawing.Size(420, 28);
            this.panelConexao.TabIndex = 1;
            // 
            // lblTipoConexao
            // 
            this.lblTipoConexao.AutoSize = true;
            this.lblTipoConexao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTipoConexao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTipoConexao.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblTipoConexao.Location = new System.Drawing.Point(0, 0);
            this.lblTipoConexao.Margin = new System.Windows.Forms.Padding(0);
            this.lblTipoConexao.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblTipoConexao.Name = "lblTipoConexao";
            this.lblTipoConexao.Size = new System.Drawing.Size(120, 28);
            this.lblTipoConexao.TabIndex = 0;
            this.lblTipoConexao.Text = "Conexão";
            // 
            // comboBoxConexao
            // 
            this.comboBoxConexao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConexao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxConexao.FormattingEnabled = true;
            this.comboBoxConexao.Items.AddRange(new object[] {
            "Serial",
            "TCP"});
            this.comboBoxConexao.Location = new System.Drawing.Point(120, 0);
            this.comboBoxConexao.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxConexao.Name = "comboBoxConexao";
            this.comboBoxConexao.Size = new System.Drawing.Size(300, 28);
            this.comboBoxConexao.TabIndex = 1;
            this.comboBoxConexao.SelectedIndexChanged += new System.EventHandler(this.ComboBoxConexao_SelectedIndexChanged);
            // 
            // panelPortOrIp
            // 
            this.panelPortOrIp.AutoSize = true;
            this.panelPortOrIp.Controls.Add(this.lblPortOrIp);
            this.panelPortOrIp.Controls.Add(this.comboBoxPorta);
            this.panelPortOrIp.Controls.Add(this.textBoxIp);
            this.panelPortOrIp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPortOrIp.Location = new System.Drawing.Point(15, 87);
            this.panelPortOrIp.Margin = new System.Windows.Forms.Padding(5);
            this.panelPortOrIp.Name = "panelPortOrIp";
            this.panelPortOrIp.Size = new System.Drawing.Size(420, 54);
            this.panelPortOrIp.TabIndex = 2;
            this.panelPortOrIp.Visible = false;
            // 
            // lblPortOrIp
            // 
            this.lblPortOrIp.AutoSize = true;
            this.lblPortOrIp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPortOrIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblPortOrIp.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblPortOrIp.Location = new System.Drawing.Point(0, 0);
            this.lblPortOrIp.Margin = new System.Windows.Forms.Padding(0);
            this.lblPortOrIp.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblPortOrIp.Name = "lblPortOrIp";
            this.lblPortOrIp.Size = new System.Drawing.Size(120, 28);
            this.lblPortOrIp.TabIndex = 0;
            this.lblPortOrIp.Text = "Porta";
            // 
            // comboBoxPorta
            // 
            this.comboBoxPorta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPorta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxPorta.FormattingEnabled = true;
            this.comboBoxPorta.Location = new System.Drawing.Point(120, 0);
            this.comboBoxPorta.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxPorta.MaximumSize = new System.Drawing.Size(800, 0);
            this.comboBoxPorta.MinimumSize = new System.Drawing.Size(300, 0);
            this.comboBoxPorta.Name = "comboBoxPorta";
            this.comboBoxPorta.Size = new System.Drawing.Size(300, 28);
            this.comboBoxPorta.TabIndex = 1;
            this.comboBoxPorta.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            this.comboBoxPorta.Click += new System.EventHandler(this.ComboBoxPorta_Click);
            // 
            // textBoxIp
            // 
            this.textBoxIp.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxIp.Location = new System.Drawing.Point(0, 28);
            this.textBoxIp.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxIp.MaxLength = 15;
            this.textBoxIp.MinimumSize = new System.Drawing.Size(300, 4);
            this.textBoxIp.Name = "textBoxIp";
            this.textBoxIp.Size = new System.Drawing.Size(300, 26);
            this.textBoxIp.TabIndex = 2;
            this.textBoxIp.TextChanged += new System.EventHandler(this.Control_Changed);
            // 
            // panelBaudOrPort
            // 
            this.panelBaudOrPort.AutoSize = true;
            this.panelBaudOrPort.Controls.Add(this.lblBaudOrPort);
            this.panelBaudOrPort.Controls.Add(this.comboBoxBaud);
            this.panelBaudOrPort.Controls.Add(this.numPorta);
            this.panelBaudOrPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBaudOrPort.Location = new System.Drawing.Point(15, 151);
            this.panelBaudOrPort.Margin = new System.Windows.Forms.Padding(5);
            this.panelBaudOrPort.Name = "panelBaudOrPort";
            this.panelBaudOrPort.Size = new System.Drawing.Size(420, 54);
            this.panelBaudOrPort.TabIndex = 3;
            this.panelBaudOrPort.Visible = false;
            // 
            // lblBaudOrPort
            // 
            this.lblBaudOrPort.AutoSize = true;
            this.lblBaudOrPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaudOrPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblBaudOrPort.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblBaudOrPort.Location = new System.Drawing.Point(0, 0);
            this.lblBaudOrPort.Margin = new System.Windows.Forms.Padding(0);
            this.lblBaudOrPort.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblBaudOrPort.Name = "lblBaudOrPort";
            this.lblBaudOrPort.Size = new System.Drawing.Size(120, 28);
            this.lblBaudOrPort.TabIndex = 0;
            this.lblBaudOrPort.Text = "Baud Rate";
            // 
            // comboBoxBaud
            // 
            this.comboBoxBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaud.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxBaud.FormattingEnabled = true;
            this.comboBoxBaud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBoxBaud.Location = new System.Drawing.Point(120, 0);
            this.comboBoxBaud.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxBaud.MaximumSize = new System.Drawing.Size(800, 0);
            this.comboBoxBaud.MinimumSize = new System.Drawing.Size(300, 0);
            this.comboBoxBaud.Name = "comboBoxBaud";
            this.comboBoxBaud.Size = new System.Drawing.Size(300, 28);
            this.comboBoxBaud.TabIndex = 1;
            this.comboBoxBaud.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            // 
            // numPorta
            // 
            this.numPorta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.numPorta.Location = new System.Drawing.Point(0, 28);
            this.numPorta.Margin = new System.Windows.Forms.Padding(0);
            this.numPorta.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numPorta.MaximumSize = new System.Drawing.Size(800, 0);
            this.numPorta.MinimumSize = new System.Drawing.Size(300, 0);
            this.numPorta.Name = "numPorta";
            this.numPorta.Size = new System.Drawing.Size(300, 26);
            this.numPorta.TabIndex = 2;
            this.numPorta.Visible = false;
            this.numPorta.ValueChanged += new System.EventHandler(this.Control_Changed);
            // 
            // panelDataBits
            // 
            this.panelDataBits.AutoSize = true;
            this.panelDataBits.Controls.Add(this.lblDataBits);
            this.panelDataBits.Controls.Add(this.comboBoxDataBits);
            this.panelDataBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDataBits.Location = new System.Drawing.Point(15, 215);
            this.panelDataBits.Margin = new System.Windows.Forms.Padding(5);
            this.panelDataBits.Name = "panelDataBits";
            this.panelDataBits.Size = new System.Drawing.Size(420, 28);
            this.panelDataBits.TabIndex = 4;
            this.panelDataBits.Visible = false;
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblDataBits.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblDataBits.Location = new System.Drawing.Point(0, 0);
            this.lblDataBits.Margin = new System.Windows.Forms.Padding(0);
            this.lblDataBits.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.Size = new System.Drawing.Size(120, 28);
            this.lblDataBits.TabIndex = 0;
            this.lblDataBits.Text = "Data Bits";
            // 
            // comboBoxDataBits
            // 
            this.comboBoxDataBits.DisplayMember = "8";
            this.comboBoxDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxDataBits.FormattingEnabled = true;
            this.comboBoxDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBoxDataBits.Location = new System.Drawing.Point(120, 0);
            this.comboBoxDataBits.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxDataBits.MaximumSize = new System.Drawing.Size(800, 0);
            this.comboBoxDataBits.MinimumSize = new System.Drawing.Size(300, 0);
            this.comboBoxDataBits.Name = "comboBoxDataBits";
            this.comboBoxDataBits.Size = new System.Drawing.Size(300, 28);
            this.comboBoxDataBits.TabIndex = 1;
            this.comboBoxDataBits.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            // 
            // panelStopBits
            // 
            this.panelStopBits.AutoSize = true;
            this.panelStopBits.Controls.Add(this.lblStopBits);
            this.panelStopBits.Controls.Add(this.comboBoxStopBits);
            this.panelStopBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStopBits.Location = new System.Drawing.Point(15, 253);
            this.panelStopBits.Margin = new System.Windows.Forms.Padding(5);
            this.panelStopBits.Name = "panelStopBits";
            this.panelStopBits.Size = new System.Drawing.Size(420, 28);
            this.panelStopBits.TabIndex = 5;
            this.panelStopBits.Visible = false;
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStopBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblStopBits.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblStopBits.Location = new System.Drawing.Point(0, 0);
            this.lblStopBits.Margin = new System.Windows.Forms.Padding(0);
            this.lblStopBits.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.Size = new System.Drawing.Size(120, 28);
            this.lblStopBits.TabIndex = 0;
            this.lblStopBits.Text = "Stop Bits";
            // 
            // comboBoxStopBits
            // 
            this.comboBoxStopBits.DisplayMember = "1";
            this.comboBoxStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStopBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxStopBits.FormattingEnabled = true;
            this.comboBoxStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBoxStopBits.Location = new System.Drawing.Point(120, 0);
            this.comboBoxStopBits.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxStopBits.MaximumSize = new System.Drawing.Size(800, 0);
            this.comboBoxStopBits.MinimumSize = new System.Drawing.Size(300, 0);
            this.comboBoxStopBits.Name = "comboBoxStopBits";
            this.comboBoxStopBits.Size = new System.Drawing.Size(300, 28);
            this.comboBoxStopBits.TabIndex = 1;
            this.comboBoxStopBits.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            // 
            // panelParity
            // 
            this.panelParity.AutoSize = true;
            this.panelParity.Controls.Add(this.lblParity);
            this.panelParity.Controls.Add(this.comboBoxParidade);
            this.panelParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelParity.Location = new System.Drawing.Point(15, 291);
            this.panelParity.Margin = new System.Windows.Forms.Padding(5);
            this.panelParity.Name = "panelParity";
            this.panelParity.Size = new System.Drawing.Size(420, 28);
            this.panelParity.TabIndex = 6;
            this.panelParity.Visible = false;
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblParity.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblParity.ForeColor = System.Drawing.Color.FromArgb(46, 61, 140);
            this.lblParity.Location = new System.Drawing.Point(0, 0);
            this.lblParity.Margin = new System.Windows.Forms.Padding(0);
            this.lblParity.MinimumSize = new System.Drawing.Size(120, 0);
            this.lblParity.Name = "lblParity";
            this.lblParity.Size = new System.Drawing.Size(120, 28);
            this.lblParity.TabIndex = 0;
            this.lblParity.Text = "Paridade";
            // 
            // comboBoxParidade
            // 
            this.comboBoxParidade.DisplayMember = "None";
            this.comboBoxParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxParidade.FormattingEnabled = true;
            this.comboBoxParidade.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBoxParidade.Location = new System.Drawing.Point(120, 0);
            this.comboBoxParidade.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxParidade.MaximumSize = new System.Drawing.Size(800, 0);
            this.comboBoxParidade.MinimumSize = new System.Drawing.Size(300, 0);
            this.comboBoxParidade.Name = "comboBoxParidade";
            this.comboBoxParidade.Size = new System.Drawing.Size(300, 28);
            this.comboBoxParidade.TabIndex = 1;
            this.comboBoxParidade.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.btnOpen);
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxLoading);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 376);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(20, 10, 10, 10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(544, 60);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnOpen
            // 
            this.btnOpen.AutoSize = true;
            this.btnOpen.BackColor = System.Drawing.Color.FromArgb(70, 200, 70);
            this.btnOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.btnOpen.ForeColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnOpen.Location = new System.Drawing.Point(20, 10);
            this.btnOpen.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnOpen.MaximumSize = new System.Drawing.Size(120, 35);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(120, 35);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Abrir";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.Btn_Click);
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = true;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Enabled = false;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnClose.Location = new System.Drawing.Point(150, 10);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnClose.MaximumSize = new System.Drawing.Size(120, 35);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 35);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Fechar";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.Btn_Click);
            // 
            // pictureBoxLoading
            // 
            this.pictureBoxLoading.Image = global::LORROVIK.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.InitialImage = global::LORROVIK.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.Location = new System.Drawing.Point(285, 10);
            this.pictureBoxLoading.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.pictureBoxLoading.Name = "pictureBoxLoading";
            this.pictureBoxLoading.Size = new System.Drawing.Size(45, 45);
            this.pictureBoxLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoading.TabIndex = 7;
            this.pictureBoxLoading.TabStop = false;
            this.pictureBoxLoading.Visible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // flowLayoutPanelFormsConexao
            // 
            this.flowLayoutPanelFormsConexao.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanelFormsConexao, 2);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.lblTitulo);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelConexao);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelPortOrIp);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelBaudOrPort);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelDataBits);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelStopBits);
            this.flowLayoutPanelFormsConexao.Controls.Add(this.panelParity);
            this.flowLayoutPanelFormsConexao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelFormsConexao.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelFormsConexao.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanelFormsConexao.Name = "flowLayoutPanelFormsConexao";
            this.flowLayoutPanelFormsConexao.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanelFormsConexao.Size = new System.Drawing.Size(728, 367);
            this.flowLayoutPanelFormsConexao.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelFormsConexao, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pictureBoxLogo, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(734, 439);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.Image = global::LORROVIK.Properties.Resources.Logo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(555, 378);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBoxLogo.MaximumSize = new System.Drawing.Size(300, 100);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(174, 56);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 8;
            this.pictureBoxLogo.TabStop = false;
            // 
            // ConexaoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ConexaoControl";
            this.Size = new System.Drawing.Size(734, 439);
            this.ParentChanged += new System.EventHandler(this.ConexaoControl_ParentChanged);
            this.panelConexao.ResumeLayout(false);
            this.panelConexao.PerformLayout();
            this.panelPortOrIp.ResumeLayout(false);
            this.panelPortOrIp.PerformLayout();
            this.panelBaudOrPort.ResumeLayout(false);
            this.panelBaudOrPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPorta)).EndInit();
            this.panelDataBits.ResumeLayout(false);
            this.panelDataBits.PerformLayout();
            this.panelStopBits.ResumeLayout(false);
            this.panelStopBits.PerformLayout();
            this.panelParity.ResumeLayout(false);
            this.panelParity.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.flowLayoutPanelFormsConexao.ResumeLayout(false);
            this.flowLayoutPanelFormsConexao.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.FlowLayoutPanel panelConexao;
        private System.Windows.Forms.Label lblTipoConexao;
        private System.Windows.Forms.ComboBox comboBoxConexao;
        private System.Windows.Forms.FlowLayoutPanel panelPortOrIp;
        private System.Windows.Forms.Label lblPortOrIp;
        private System.Windows.Forms.ComboBox comboBoxPorta;
        private System.Windows.Forms.FlowLayoutPanel panelBaudOrPort;
        private System.Windows.Forms.Label lblBaudOrPort;
        private System.Windows.Forms.ComboBox comboBoxBaud;
        private System.Windows.Forms.FlowLayoutPanel panelDataBits;
        private System.Windows.Forms.Label lblDataBits;
        private System.Windows.Forms.ComboBox comboBoxDataBits;
        private System.Windows.Forms.FlowLayoutPanel panelStopBits;
        private System.Windows.Forms.Label lblStopBits;
        private System.Windows.Forms.ComboBox comboBoxStopBits;
        private System.Windows.Forms.FlowLayoutPanel panelParity;
        private System.Windows.Forms.Label lblParity;
        private System.Windows.Forms.ComboBox comboBoxParidade;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.NumericUpDown numPorta;
        private System.Windows.Forms.TextBox textBoxIp;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFormsConexao;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.PictureBox pictureBoxLoading;
    }
}
