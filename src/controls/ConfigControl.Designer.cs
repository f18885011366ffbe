namespace LORROVIK.controls
{
    partial class ConfigControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigControl));
            this.tableLayoutPanelConfig = new System.Windows.Forms.TableLayoutPanel();
            this.logoImage = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
            this.tabControlConfig = new System.Windows.Forms.TabControl();
            this.tabGeral = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBoxInicializacao = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel116 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxIniciar = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel121 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBoxEntradaSaida = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxArquivoEntrada = new System.Windows.Forms.TextBox();
            this.btnSelectEntrada = new System.Windows.Forms.Button();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxArquivoSaida = new System.Windows.Forms.TextBox();
            this.btnSelectSaida = new System.Windows.Forms.Button();
            this.tabProtocolo = new System.Windows.Forms.TabPage();
            this.panelIndicador = new System.Windows.Forms.Panel();
            this.flowLayoutPanel65 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBoxChave = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnLiquido = new System.Windows.Forms.Button();
            this.btnBruto = new System.Windows.Forms.Button();
            this.btnTara = new System.Windows.Forms.Button();
            this.btnStatusBalanca = new System.Windows.Forms.Button();
            this.btnUnidadeMedida = new System.Windows.Forms.Button();
            this.btnStatusBateriaIndicador = new System.Windows.Forms.Button();
            this.btnNivelBateriaIndicador = new System.Windows.Forms.Button();
            this.btnNivelBateriaTx1 = new System.Windows.Forms.Button();
            this.btnNivelBateriaTx2 = new System.Windows.Forms.Button();
            this.btnCodigoProduto = new System.Windows.Forms.Button();
            this.textBoxModelo = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBoxOpcoesModelo = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxSepDecimal = new System.Windows.Forms.CheckBox();
            this.checkBoxTamEstatico = new System.Windows.Forms.CheckBox();
            this.labelExamples = new System.Windows.Forms.Label();
            this.examplesValue = new System.Windows.Forms.Label();
            this.toolTipConfig = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.tableLayoutPanelConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
            this.tabControlConfig.SuspendLayout();
            this.tabGeral.SuspendLayout();
            this.panel7.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBoxInicializacao.SuspendLayout();
            this.flowLayoutPanel116.SuspendLayout();
            this.groupBoxEntradaSaida.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.tabProtocolo.SuspendLayout();
            this.panelIndicador.SuspendLayout();
            this.flowLayoutPanel65.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.groupBoxChave.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.groupBoxOpcoesModelo.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelConfig
            // 
            this.tableLayoutPanelConfig.ColumnCount = 2;
            this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelConfig.Controls.Add(this.logoImage, 1, 1);
            this.tableLayoutPanelConfig.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tableLayoutPanelConfig.Controls.Add(this.tabControlConfig, 0, 0);
            this.tableLayoutPanelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelConfig.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelConfig.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelConfig.Name = "tableLayoutPanelConfig";
            this.tableLayoutPanelConfig.RowCount = 2;
            this.tableLayoutPanelConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanelConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelConfig.Size = new System.Drawing.Size(734, 439);
            this.tableLayoutPanelConfig.TabIndex = 0;
            // 
            // logoImage
            // 
            this.logoImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.logoImage.Image = ((System.Drawing.Image)(resources.GetObject("logoImage.Image")));
            this.logoImage.Location = new System.Drawing.Point(555, 378);
            this.logoImage.Margin = new System.Windows.Forms.Padding(5);
            this.logoImage.Name = "logoImage";
            this.logoImage.Size = new System.Drawing.Size(174, 56);
            this.logoImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoImage.TabIndex = 0;
            this.logoImage.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnReset);
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxLoading);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 378);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 5, 5, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(540, 56);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnSave.Location = new System.Drawing.Point(103, 8);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Salvar";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnReset.Location = new System.Drawing.Point(246, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(120, 30);
            this.btnReset.TabIndex = 9;
            this.btnReset.Text = "Redefinir";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // pictureBoxLoading
            // 
            this.pictureBoxLoading.Image = global::LORROVIK.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.InitialImage = global::LORROVIK.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.Location = new System.Drawing.Point(374, 5);
            this.pictureBoxLoading.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.pictureBoxLoading.Name = "pictureBoxLoading";
            this.pictureBoxLoading.Size = new System.Drawing.Size(45, 45);
            this.pictureBoxLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoading.TabIndex = 8;
            this.pictureBoxLoading.TabStop = false;
            this.pictureBoxLoading.Visible = false;
            // 
            // tabControlConfig
            // 
            this.tabControlConfig.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tableLayoutPanelConfig.SetColumnSpan(this.tabControlConfig, 2);
            this.tabControlConfig.Controls.Add(this.tabGeral);
            this.tabControlConfig.Controls.Add(this.tabProtocolo);
            this.tabControlConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConfig.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.tabControlConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControlConfig.ItemSize = new System.Drawing.Size(40, 90);
            this.tabControlConfig.Location = new System.Drawing.Point(0, 0);
            this.tabControlConfig.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlConfig.Multiline = true;
            this.tabControlConfig.Name = "tabControlConfig";
            this.tabControlConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabControlConfig.SelectedIndex = 0;
            this.tabControlConfig.Size = new System.Drawing.Size(734, 373);
            this.tabControlConfig.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlConfig.TabIndex = 2;
            this.tabControlConfig.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.TabControlConfig_DrawItem);
            // 
            // tabGeral
            // 
            this.tabGeral.Controls.Add(this.panel7);
            this.tabGeral.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.tabGeral.Location = new System.Drawing.Point(94, 4);
            this.tabGeral.Name = "tabGeral";
            this.tabGeral.Size = new System.Drawing.Size(636, 365);
            this.tabGeral.TabIndex = 7;
            this.tabGeral.Text = "Geral";
            this.tabGeral.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.flowLayoutPanel2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(636, 365);
            this.panel7.TabIndex = 6;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label35);
            this.flowLayoutPanel2.Controls.Add(this.groupBoxInicializacao);
            this.flowLayoutPanel2.Controls.Add(this.groupBoxEntradaSaida);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(0, 300);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(636, 300);
            this.flowLayoutPanel2.TabIndex = 5;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label35.Location = new System.Drawing.Point(20, 10);
            this.label35.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(555, 24);
            this.label35.TabIndex = 4;
            this.label35.Text = "Configuração gerais LORROVIK";
            // 
            // groupBoxInicializacao
            // 
            this.groupBoxInicializacao.AutoSize = true;
            this.groupBoxInicializacao.Controls.Add(this.flowLayoutPanel116);
            this.groupBoxInicializacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInicializacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxInicializacao.Location = new System.Drawing.Point(10, 54);
            this.groupBoxInicializacao.Margin = new System.Windows.Forms.Padding(10);
            this.groupBoxInicializacao.Name = "groupBoxInicializacao";
            this.groupBoxInicializacao.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxInicializacao.Size = new System.Drawing.Size(575, 89);
            this.groupBoxInicializacao.TabIndex = 1;
            this.groupBoxInicializacao.TabStop = false;
            this.groupBoxInicializacao.Text = "Inicialização";
            // 
            // flowLayoutPanel116
            // 
            this.flowLayoutPanel116.AutoSize = true;
            this.flowLayoutPanel116.Controls.Add(this.checkBoxIniciar);
            this.flowLayoutPanel116.Controls.Add(this.flowLayoutPanel121);
            this.flowLayoutPanel116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel116.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel116.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel116.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel116.Name = "flowLayoutPanel116";
            this.flowLayoutPanel116.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel116.Size = new System.Drawing.Size(555, 50);
            this.flowLayoutPanel116.TabIndex = 0;
            // 
            // checkBoxIniciar
            // 
            this.checkBoxIniciar.AutoSize = true;
            this.checkBoxIniciar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxIniciar.Location = new System.Drawing.Point(10, 10);
            this.checkBoxIniciar.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxIniciar.Name = "checkBoxIniciar";
            this.checkBoxIniciar.Size = new System.Drawing.Size(223, 24);
            this.checkBoxIniciar.TabIndex = 2;
            this.checkBoxIniciar.Text = "Iniciar LORROVIK com o Windows";
            this.toolTipConfig.SetToolTip(this.checkBoxIniciar, "Ao ligar o computador, se esta opção estiver marcada, o LORROVIK iniciará junto com o sistema.");
            this.checkBoxIniciar.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel121
            // 
            this.flowLayoutPanel121.AutoSize = true;
            this.flowLayoutPanel121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel121.Location = new System.Drawing.Point(8, 42);
            this.flowLayoutPanel121.Name = "flowLayoutPanel121";
            this.flowLayoutPanel121.Size = new System.Drawing.Size(227, 0);
            this.flowLayoutPanel121.TabIndex = 12;
            // 
            // groupBoxEntradaSaida
            // 
            this.groupBoxEntradaSaida.AutoSize = true;
            this.groupBoxEntradaSaida.Controls.Add(this.flowLayoutPanel3);
            this.groupBoxEntradaSaida.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEntradaSaida.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxEntradaSaida.Location = new System.Drawing.Point(10, 163);
            this.groupBoxEntradaSaida.Margin = new System.Windows.Forms.Padding(10);
            this.groupBoxEntradaSaida.MinimumSize = new System.Drawing.Size(0, 100);
            this.groupBoxEntradaSaida.Name = "groupBoxEntradaSaida";
            this.groupBoxEntradaSaida.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxEntradaSaida.Size = new System.Drawing.Size(575, 125);
            this.groupBoxEntradaSaida.TabIndex = 5;
            this.groupBoxEntradaSaida.TabStop = false;
            this.groupBoxEntradaSaida.Text = "Arquivo de Entrada/Saída do Protocolo";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel3.Size = new System.Drawing.Size(555, 86);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label2);
            this.flowLayoutPanel5.Controls.Add(this.textBoxArquivoEntrada);
            this.flowLayoutPanel5.Controls.Add(this.btnSelectEntrada);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(8, 8);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(539, 32);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Margin = new System.Windows.Forms.Padding(5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Entrada:";
            this.toolTipConfig.SetToolTip(this.label2, "Caminho do arquivo de entrada do LORROVIK");
            // 
            // textBoxArquivoEntrada
            // 
            this.textBoxArquivoEntrada.Enabled = false;
            this.textBoxArquivoEntrada.Location = new System.Drawing.Point(93, 3);
            this.textBoxArquivoEntrada.Name = "textBoxArquivoEntrada";
            this.textBoxArquivoEntrada.Size = new System.Drawing.Size(337, 26);
            this.textBoxArquivoEntrada.TabIndex = 1;
            // 
            // btnSelectEntrada
            // 
            this.btnSelectEntrada.Location = new System.Drawing.Point(436, 3);
            this.btnSelectEntrada.Name = "btnSelectEntrada";
            this.btnSelectEntrada.Size = new System.Drawing.Size(100, 26);
            this.btnSelectEntrada.TabIndex = 2;
            this.btnSelectEntrada.Text = "Selecionar";
            this.btnSelectEntrada.UseVisualStyleBackColor = true;
            this.btnSelectEntrada.Click += new System.EventHandler(this.btnSelectEntrada_Click);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label3);
            this.flowLayoutPanel6.Controls.Add(this.textBoxArquivoSaida);
            this.flowLayoutPanel6.Controls.Add(this.btnSelectSaida);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(8, 46);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(539, 32);
            this.flowLayoutPanel6.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "Saída:";
            this.toolTipConfig.SetToolTip(this.label3, "Caminho do arquivo de Saída do LORROVIK");
            // 
            // textBoxArquivoSaida
            // 
            this.textBoxArquivoSaida.Enabled = false;
            this.textBoxArquivoSaida.Location = new System.Drawing.Point(93, 3);
            this.textBoxArquivoSaida.Name = "textBoxArquivoSaida";
            this.textBoxArquivoSaida.Size = new System.Drawing.Size(337, 26);
            this.textBoxArquivoSaida.TabIndex = 2;
            // 
            // btnSelectSaida
            // 
            this.btnSelectSaida.Location = new System.Drawing.Point(436, 3);
            this.btnSelectSaida.Name = "btnSelectSaida";
            this.btnSelectSaida.Size = new System.Drawing.Size(100, 26);
            this.btnSelectSaida.TabIndex = 3;
            this.btnSelectSaida.Text = "Selecionar";
            this.btnSelectSaida.UseVisualStyleBackColor = true;
            this.btnSelectSaida.Click += new System.EventHandler(this.btnSelectSaida_Click);
            // 
            // tabProtocolo
            // 
            this.tabProtocolo.AutoScroll = true;
            this.tabProtocolo.Controls.Add(this.panelIndicador);
            this.tabProtocolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.tabProtocolo.Location = new System.Drawing.Point(94, 4);
            this.tabProtocolo.Name = "tabProtocolo";
            this.tabProtocolo.Padding = new System.Windows.Forms.Padding(3);
            this.tabProtocolo.Size = new System.Drawing.Size(636, 365);
            this.tabProtocolo.TabIndex = 0;
            this.tabProtocolo.Text = "Modelo Protocolo";
            this.tabProtocolo.UseVisualStyleBackColor = true;
            // 
            // panelIndicador
            // 
            this.panelIndicador.AutoScroll = true;
            this.panelIndicador.Controls.Add(this.flowLayoutPanel65);
            this.panelIndicador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIndicador.Location = new System.Drawing.Point(3, 3);
            this.panelIndicador.Name = "panelIndicador";
            this.panelIndicador.Size = new System.Drawing.Size(630, 359);
            this.panelIndicador.TabIndex = 5;
            // 
            // flowLayoutPanel65
            // 
            this.flowLayoutPanel65.AutoScroll = true;
            this.flowLayoutPanel65.AutoSize = true;
            this.flowLayoutPanel65.Controls.Add(this.lblTitle);
            this.flowLayoutPanel65.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel65.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel65.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel65.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel65.MinimumSize = new System.Drawing.Size(0, 425);
            this.flowLayoutPanel65.Name = "flowLayoutPanel65";
            this.flowLayoutPanel65.Size = new System.Drawing.Size(613, 425);
            this.flowLayoutPanel65.TabIndex = 5;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblTitle.Location = new System.Drawing.Point(20, 10);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(566, 24);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Modelo Protocolo";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.groupBoxChave);
            this.flowLayoutPanel7.Controls.Add(this.textBoxModelo);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 47);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(600, 273);
            this.flowLayoutPanel7.TabIndex = 9;
            // 
            // groupBoxChave
            // 
            this.groupBoxChave.Controls.Add(this.flowLayoutPanel8);
            this.groupBoxChave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.groupBoxChave.Location = new System.Drawing.Point(3, 3);
            this.groupBoxChave.Name = "groupBoxChave";
            this.groupBoxChave.Size = new System.Drawing.Size(150, 264);
            this.groupBoxChave.TabIndex = 8;
            this.groupBoxChave.TabStop = false;
            this.groupBoxChave.Text = "Chave";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.btnLiquido);
            this.flowLayoutPanel8.Controls.Add(this.btnBruto);
            this.flowLayoutPanel8.Controls.Add(this.btnTara);
            this.flowLayoutPanel8.Controls.Add(this.btnStatusBalanca);
            this.flowLayoutPanel8.Controls.Add(this.btnUnidadeMedida);
            this.flowLayoutPanel8.Controls.Add(this.btnStatusBateriaIndicador);
            this.flowLayoutPanel8.Controls.Add(this.btnNivelBateriaIndicador);
            this.flowLayoutPanel8.Controls.Add(this.btnNivelBateriaTx1);
            this.flowLayoutPanel8.Controls.Add(this.btnNivelBateriaTx2);
            this.flowLayoutPanel8.Controls.Add(this.btnCodigoProduto);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(144, 242);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // btnLiquido
            // 
            this.btnLiquido.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnLiquido.Location = new System.Drawing.Point(0, 0);
            this.btnLiquido.Margin = new System.Windows.Forms.Padding(0);
            this.btnLiquido.Name = "btnLiquido";
            this.btnLiquido.Size = new System.Drawing.Size(144, 24);
            this.btnLiquido.TabIndex = 0;
            this.btnLiquido.Text = "liquido";
            this.btnLiquido.UseVisualStyleBackColor = true;
            this.btnLiquido.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnBruto
            // 
            this.btnBruto.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnBruto.Location = new System.Drawing.Point(0, 24);
            this.btnBruto.Margin = new System.Windows.Forms.Padding(0);
            this.btnBruto.Name = "btnBruto";
            this.btnBruto.Size = new System.Drawing.Size(144, 24);
            this.btnBruto.TabIndex = 1;
            this.btnBruto.Text = "bruto";
            this.btnBruto.UseVisualStyleBackColor = true;
            this.btnBruto.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnTara
            // 
            this.btnTara.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnTara.Location = new System.Drawing.Point(0, 48);
            this.btnTara.Margin = new System.Windows.Forms.Padding(0);
            this.btnTara.Name = "btnTara";
            this.btnTara.Size = new System.Drawing.Size(144, 24);
            this.btnTara.TabIndex = 2;
            this.btnTara.Text = "tara";
            this.btnTara.UseVisualStyleBackColor = true;
            this.btnTara.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnStatusBalanca
            // 
            this.btnStatusBalanca.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnStatusBalanca.Location = new System.Drawing.Point(0, 72);
            this.btnStatusBalanca.Margin = new System.Windows.Forms.Padding(0);
            this.btnStatusBalanca.Name = "btnStatusBalanca";
            this.btnStatusBalanca.Size = new System.Drawing.Size(144, 24);
            this.btnStatusBalanca.TabIndex = 3;
            this.btnStatusBalanca.Text = "statusBalanca";
            this.btnStatusBalanca.UseVisualStyleBackColor = true;
            this.btnStatusBalanca.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnUnidadeMedida
            // 
            this.btnUnidadeMedida.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnUnidadeMedida.Location = new System.Drawing.Point(0, 96);
            this.btnUnidadeMedida.Margin = new System.Windows.Forms.Padding(0);
            this.btnUnidadeMedida.Name = "btnUnidadeMedida";
            this.btnUnidadeMedida.Size = new System.Drawing.Size(144, 24);
            this.btnUnidadeMedida.TabIndex = 4;
            this.btnUnidadeMedida.Text = "unidadeMedida";
            this.btnUnidadeMedida.UseVisualStyleBackColor = true;
            this.btnUnidadeMedida.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnStatusBateriaIndicador
            // 
            this.btnStatusBateriaIndicador.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnStatusBateriaIndicador.Location = new System.Drawing.Point(0, 120);
            this.btnStatusBateriaIndicador.Margin = new System.Windows.Forms.Padding(0);
            this.btnStatusBateriaIndicador.Name = "btnStatusBateriaIndicador";
            this.btnStatusBateriaIndicador.Size = new System.Drawing.Size(144, 24);
            this.btnStatusBateriaIndicador.TabIndex = 5;
            this.btnStatusBateriaIndicador.Text = "statusBateriaInd";
            this.btnStatusBateriaIndicador.UseVisualStyleBackColor = true;
            this.btnStatusBateriaIndicador.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnNivelBateriaIndicador
            // 
            this.btnNivelBateriaIndicador.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnNivelBateriaIndicador.Location = new System.Drawing.Point(0, 144);
            this.btnNivelBateriaIndicador.Margin = new System.Windows.Forms.Padding(0);
            this.btnNivelBateriaIndicador.Name = "btnNivelBateriaIndicador";
            this.btnNivelBateriaIndicador.Size = new System.Drawing.Size(144, 24);
            this.btnNivelBateriaIndicador.TabIndex = 6;
            this.btnNivelBateriaIndicador.Text = "nivelBateriaInd";
            this.btnNivelBateriaIndicador.UseVisualStyleBackColor = true;
            this.btnNivelBateriaIndicador.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnNivelBateriaTx1
            // 
            this.btnNivelBateriaTx1.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnNivelBateriaTx1.Location = new System.Drawing.Point(0, 168);
            this.btnNivelBateriaTx1.Margin = new System.Windows.Forms.Padding(0);
            this.btnNivelBateriaTx1.Name = "btnNivelBateriaTx1";
            this.btnNivelBateriaTx1.Size = new System.Drawing.Size(144, 24);
            this.btnNivelBateriaTx1.TabIndex = 7;
            this.btnNivelBateriaTx1.Text = "nivelBateriaTx1";
            this.btnNivelBateriaTx1.UseVisualStyleBackColor = true;
            this.btnNivelBateriaTx1.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnNivelBateriaTx2
            // 
            this.btnNivelBateriaTx2.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnNivelBateriaTx2.Location = new System.Drawing.Point(0, 192);
            this.btnNivelBateriaTx2.Margin = new System.Windows.Forms.Padding(0);
            this.btnNivelBateriaTx2.Name = "btnNivelBateriaTx2";
            this.btnNivelBateriaTx2.Size = new System.Drawing.Size(144, 24);
            this.btnNivelBateriaTx2.TabIndex = 8;
            this.btnNivelBateriaTx2.Text = "nivelBateriaTx2";
            this.btnNivelBateriaTx2.UseVisualStyleBackColor = true;
            this.btnNivelBateriaTx2.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // btnCodigoProduto
            // 
            this.btnCodigoProduto.Font = new System.Drawing.Font("Cascadia Code", 9.5F);
            this.btnCodigoProduto.Location = new System.Drawing.Point(0, 216);
            this.btnCodigoProduto.Margin = new System.Windows.Forms.Padding(0);
            this.btnCodigoProduto.Name = "btnCodigoProduto";
            this.btnCodigoProduto.Size = new System.Drawing.Size(144, 24);
            this.btnCodigoProduto.TabIndex = 9;
            this.btnCodigoProduto.Text = "codigoProduto";
            this.btnCodigoProduto.UseVisualStyleBackColor = true;
            this.btnCodigoProduto.Click += new System.EventHandler(this.btnKey_Click);
            // 
            // textBoxModelo
            // 
            this.textBoxModelo.Font = new System.Drawing.Font("Cascadia Code", 12F);
            this.textBoxModelo.Location = new System.Drawing.Point(166, 10);
            this.textBoxModelo.Margin = new System.Windows.Forms.Padding(10);
            this.textBoxModelo.MaxLength = 100000;
            this.textBoxModelo.Multiline = true;
            this.textBoxModelo.Name = "textBoxModelo";
            this.textBoxModelo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxModelo.Size = new System.Drawing.Size(422, 254);
            this.textBoxModelo.TabIndex = 11;
            this.textBoxModelo.WordWrap = false;
            this.textBoxModelo.TextChanged += new System.EventHandler(this.textBoxModelo_TextChanged);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.groupBoxOpcoesModelo);
            this.flowLayoutPanel9.Controls.Add(this.labelExamples);
            this.flowLayoutPanel9.Controls.Add(this.examplesValue);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 323);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(603, 88);
            this.flowLayoutPanel9.TabIndex = 10;
            // 
            // groupBoxOpcoesModelo
            // 
            this.groupBoxOpcoesModelo.Controls.Add(this.flowLayoutPanel4);
            this.groupBoxOpcoesModelo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.groupBoxOpcoesModelo.Location = new System.Drawing.Point(10, 0);
            this.groupBoxOpcoesModelo.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.groupBoxOpcoesModelo.Name = "groupBoxOpcoesModelo";
            this.groupBoxOpcoesModelo.Size = new System.Drawing.Size(238, 81);
            this.groupBoxOpcoesModelo.TabIndex = 8;
            this.groupBoxOpcoesModelo.TabStop = false;
            this.groupBoxOpcoesModelo.Text = "Opções";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.checkBoxSepDecimal);
            this.flowLayoutPanel4.Controls.Add(this.checkBoxTamEstatico);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(232, 59);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // checkBoxSepDecimal
            // 
            this.checkBoxSepDecimal.AutoSize = true;
            this.checkBoxSepDecimal.Location = new System.Drawing.Point(3, 3);
            this.checkBoxSepDecimal.Name = "checkBoxSepDecimal";
            this.checkBoxSepDecimal.Size = new System.Drawing.Size(178, 21);
            this.checkBoxSepDecimal.TabIndex = 0;
            this.checkBoxSepDecimal.Text = "Separar casas decimais";
            this.toolTipConfig.SetToolTip(this.checkBoxSepDecimal, "Inclui o separador de casas decimais \".\"");
            this.checkBoxSepDecimal.UseVisualStyleBackColor = true;
            // 
            // checkBoxTamEstatico
            // 
            this.checkBoxTamEstatico.AutoSize = true;
            this.checkBoxTamEstatico.Location = new System.Drawing.Point(3, 30);
            this.checkBoxTamEstatico.Name = "checkBoxTamEstatico";
            this.checkBoxTamEstatico.Size = new System.Drawing.Size(140, 21);
            this.checkBoxTamEstatico.TabIndex = 1;
            this.checkBoxTamEstatico.Text = "Tamanho estático";
            this.toolTipConfig.SetToolTip(this.checkBoxTamEstatico, "Define um tamanho estático para os valores (7 caracteres, com o \".\", ou 6, sem o \".\")");
            this.checkBoxTamEstatico.UseVisualStyleBackColor = true;
            // 
            // labelExamples
            // 
            this.labelExamples.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelExamples.Location = new System.Drawing.Point(258, 10);
            this.labelExamples.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelExamples.Name = "labelExamples";
            this.labelExamples.Size = new System.Drawing.Size(210, 70);
            this.labelExamples.TabIndex = 9;
            this.labelExamples.Text = "COM separação de casas decimais:  SEM separação de casas decimais: Tamanho DINÂMICO:           Tamanho ESTÁTICO: ";
            // 
            // examplesValue
            // 
            this.examplesValue.Font = new System.Drawing.Font("Cascadia Code", 9F);
            this.examplesValue.Location = new System.Drawing.Point(468, 10);
            this.examplesValue.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.examplesValue.Name = "examplesValue";
            this.examplesValue.Size = new System.Drawing.Size(110, 70);
            this.examplesValue.TabIndex = 10;
            this.examplesValue.Text = "\"12.50\"  \"1250\"  \"12.50\"       \"  12.50\"";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Arquivos (*.txt)|*.txt";
            // 
            // ConfigControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelConfig);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ConfigControl";
            this.Size = new System.Drawing.Size(734, 439);
            this.ParentChanged += new System.EventHandler(this.ConfigControl_ParentChanged);
            this.tableLayoutPanelConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
            this.tabControlConfig.ResumeLayout(false);
            this.tabGeral.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBoxInicializacao.ResumeLayout(false);
            this.groupBoxInicializacao.PerformLayout();
            this.flowLayoutPanel116.ResumeLayout(false);
            this.flowLayoutPanel116.PerformLayout();
            this.groupBoxEntradaSaida.ResumeLayout(false);
            this.groupBoxEntradaSaida.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.tabProtocolo.ResumeLayout(false);
            this.panelIndicador.ResumeLayout(false);
            this.panelIndicador.PerformLayout();
            this.flowLayoutPanel65.ResumeLayout(false);
            this.flowLayoutPanel65.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.groupBoxChave.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.groupBoxOpcoesModelo.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelConfig;
        private System.Windows.Forms.PictureBox logoImage;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TabControl tabControlConfig;
        private System.Windows.Forms.TabPage tabProtocolo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel panelIndicador;
        private System.Windows.Forms.TabPage tabGeral;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBoxInicializacao;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel116;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel121;
        private System.Windows.Forms.CheckBox checkBoxIniciar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel65;
        private System.Windows.Forms.ToolTip toolTipConfig;
        private System.Windows.Forms.PictureBox pictureBoxLoading;
        private System.Windows.Forms.GroupBox groupBoxEntradaSaida;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxArquivoEntrada;
        private System.Windows.Forms.Button btnSelectEntrada;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxArquivoSaida;
        private System.Windows.Forms.Button btnSelectSaida;
        private System.Windows.Forms.GroupBox groupBoxOpcoesModelo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.CheckBox checkBoxSepDecimal;
        private System.Windows.Forms.CheckBox checkBoxTamEstatico;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.GroupBox groupBoxChave;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Button btnLiquido;
        private System.Windows.Forms.Button btnBruto;
        private System.Windows.Forms.Button btnTara;
        private System.Windows.Forms.Button btnStatusBalanca;
        private System.Windows.Forms.Button btnUnidadeMedida;
        private System.Windows.Forms.Button btnStatusBateriaIndicador;
        private System.Windows.Forms.Button btnNivelBateriaIndicador;
        private System.Windows.Forms.Button btnNivelBateriaTx1;
        private System.Windows.Forms.Button btnNivelBateriaTx2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label labelExamples;
        private System.Windows.Forms.Label examplesValue;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.TextBox textBoxModelo;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCodigoProduto;
    }
}
