namespace LORROVIK.controls
{
    partial class HomeControl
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
            this.flowLayoutPanelOptions = new System.Windows.Forms.FlowLayoutPanel();
            this.btnZerar = new System.Windows.Forms.Button();
            this.btnTarar = new System.Windows.Forms.Button();
            this.btnAskPeso = new System.Windows.Forms.Button();
            this.lblPesoLiquidoValor = new System.Windows.Forms.Label();
            this.lblTaraValor = new System.Windows.Forms.Label();
            this.lblStatusValor = new System.Windows.Forms.Label();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblUnidadeMedida = new System.Windows.Forms.Label();
            this.lblConexao = new System.Windows.Forms.Label();
            this.flowLayoutPanelOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelOptions
            // 
            this.flowLayoutPanelOptions.AutoSize = true;
            this.flowLayoutPanelOptions.BackColor = System.Drawing.Color.FromArgb(75, 75, 165);
            this.flowLayoutPanelOptions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanelOptions.Controls.Add(this.btnZerar);
            this.flowLayoutPanelOptions.Controls.Add(this.btnTarar);
            this.flowLayoutPanelOptions.Controls.Add(this.btnAskPeso);
            this.flowLayoutPanelOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelOptions.Location = new System.Drawing.Point(5, 378);
            this.flowLayoutPanelOptions.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelOptions.Name = "flowLayoutPanelOptions";
            this.flowLayoutPanelOptions.Size = new System.Drawing.Size(540, 56);
            this.flowLayoutPanelOptions.TabIndex = 2;
            // 
            // btnZerar
            // 
            this.btnZerar.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnZerar.Location = new System.Drawing.Point(20, 5);
            this.btnZerar.Margin = new System.Windows.Forms.Padding(20, 5, 20, 5);
            this.btnZerar.Name = "btnZerar";
            this.btnZerar.Size = new System.Drawing.Size(120, 33);
            this.btnZerar.TabIndex = 1;
            this.btnZerar.Text = "Zero";
            this.btnZerar.UseVisualStyleBackColor = true;
            this.btnZerar.Click += new System.EventHandler(this.BtnZerar_Click);
            // 
            // btnTarar
            // 
            this.btnTarar.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnTarar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTarar.Location = new System.Drawing.Point(180, 5);
            this.btnTarar.Margin = new System.Windows.Forms.Padding(20, 5, 20, 5);
            this.btnTarar.Name = "btnTarar";
            this.btnTarar.Size = new System.Drawing.Size(120, 33);
            this.btnTarar.TabIndex = 2;
            this.btnTarar.Text = "Tara";
            this.btnTarar.UseVisualStyleBackColor = true;
            this.btnTarar.Click += new System.EventHandler(this.BtnTarar_Click);
            // 
            // btnAskPeso
            // 
            this.btnAskPeso.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnAskPeso.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAskPeso.Location = new System.Drawing.Point(340, 5);
            this.btnAskPeso.Margin = new System.Windows.Forms.Padding(20, 5, 20, 5);
            this.btnAskPeso.Name = "btnAskPeso";
            this.btnAskPeso.Size = new System.Drawing.Size(120, 33);
            this.btnAskPeso.TabIndex = 4;
            this.btnAskPeso.Text = "#PESO";
            this.btnAskPeso.UseVisualStyleBackColor = true;
            this.btnAskPeso.Click += new System.EventHandler(this.BtnAskPeso_Click);
            // 
            // lblPesoLiquidoValor
            // 
            this.lblPesoLiquidoValor.AutoSize = true;
            this.lblPesoLiquidoValor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblPesoLiquidoValor.Font = new System.Drawing.Font("Consolas", 75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoLiquidoValor.Location = new System.Drawing.Point(0, 72);
            this.lblPesoLiquidoValor.Margin = new System.Windows.Forms.Padding(0);
            this.lblPesoLiquidoValor.MinimumSize = new System.Drawing.Size(200, 24);
            this.lblPesoLiquidoValor.Name = "lblPesoLiquidoValor";
            this.lblPesoLiquidoValor.Size = new System.Drawing.Size(734, 117);
            this.lblPesoLiquidoValor.TabIndex = 0;
            this.lblPesoLiquidoValor.Text = "0.000";
            this.lblPesoLiquidoValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaraValor
            // 
            this.lblTaraValor.AutoSize = true;
            this.lblTaraValor.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTaraValor.Font = new System.Drawing.Font("Consolas", 25F);
            this.lblTaraValor.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTaraValor.Location = new System.Drawing.Point(0, 236);
            this.lblTaraValor.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaraValor.MinimumSize = new System.Drawing.Size(200, 24);
            this.lblTaraValor.Name = "lblTaraValor";
            this.lblTaraValor.Size = new System.Drawing.Size(734, 40);
            this.lblTaraValor.TabIndex = 0;
            this.lblTaraValor.Text = "Tara: 0.000";
            this.lblTaraValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatusValor
            // 
            this.lblStatusValor.AutoSize = true;
            this.lblStatusValor.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblStatusValor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatusValor.Font = new System.Drawing.Font("Consolas", 20F);
            this.lblStatusValor.ForeColor = System.Drawing.Color.FromArgb(46, 51, 140);
            this.lblStatusValor.Location = new System.Drawing.Point(0, 0);
            this.lblStatusValor.Margin = new System.Windows.Forms.Padding(0);
            this.lblStatusValor.MinimumSize = new System.Drawing.Size(200, 24);
            this.lblStatusValor.Name = "lblStatusValor";
            this.lblStatusValor.Size = new System.Drawing.Size(734, 32);
            this.lblStatusValor.TabIndex = 3;
            this.lblStatusValor.Text = "Status";
            this.lblStatusValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Tick += new System.EventHandler(this.TimerRefresh_Tick);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.Image = global::LORROVIK.Properties.Resources.Logo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(555, 378);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBoxLogo.MaximumSize = new System.Drawing.Size(218, 86);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(174, 56);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 12;
            this.pictureBoxLogo.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBoxLogo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelOptions, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(734, 439);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblUnidadeMedida, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPesoLiquidoValor, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblStatusValor, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTaraValor, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblConexao, 0, 4);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(734, 373);
            this.tableLayoutPanel2.TabIndex = 14;
            // 
            // lblUnidadeMedida
            // 
            this.lblUnidadeMedida.AutoSize = true;
            this.lblUnidadeMedida.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUnidadeMedida.Font = new System.Drawing.Font("Consolas", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadeMedida.Location = new System.Drawing.Point(550, 189);
            this.lblUnidadeMedida.Margin = new System.Windows.Forms.Padding(0, 0, 120, 0);
            this.lblUnidadeMedida.Name = "lblUnidadeMedida";
            this.lblUnidadeMedida.Size = new System.Drawing.Size(64, 47);
            this.lblUnidadeMedida.TabIndex = 7;
            this.lblUnidadeMedida.Text = "Un";
            this.lblUnidadeMedida.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConexao
            // 
            this.lblConexao.AutoSize = true;
            this.lblConexao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblConexao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConexao.Font = new System.Drawing.Font("Consolas", 20F);
            this.lblConexao.ForeColor = System.Drawing.Color.FromArgb(46, 51, 140);
            this.lblConexao.Location = new System.Drawing.Point(0, 340);
            this.lblConexao.Margin = new System.Windows.Forms.Padding(0);
            this.lblConexao.Name = "lblConexao";
            this.lblConexao.Size = new System.Drawing.Size(734, 33);
            this.lblConexao.TabIndex = 6;
            this.lblConexao.Text = "Conexão";
            this.lblConexao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HomeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "HomeControl";
            this.Size = new System.Drawing.Size(734, 439);
            this.ParentChanged += new System.EventHandler(this.HomeControl_ParentChanged);
            this.flowLayoutPanelOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOptions;
        private System.Windows.Forms.Label lblStatusValor;
        private System.Windows.Forms.Label lblPesoLiquidoValor;
        private System.Windows.Forms.Label lblTaraValor;
        private System.Windows.Forms.Button btnZerar;
        private System.Windows.Forms.Button btnTarar;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnAskPeso;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblConexao;
        private System.Windows.Forms.Label lblUnidadeMedida;
    }
}
