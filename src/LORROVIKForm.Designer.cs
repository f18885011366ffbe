namespace LORROVIK
{
    partial class LORROVIKForm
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
            this.flowLayoutPanelMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.btnInicio = new System.Windows.Forms.Button();
            this.btnConexao = new System.Windows.Forms.Button();
            this.btnConfig = new System.Windows.Forms.Button();
            this.panelConteudo = new System.Windows.Forms.Panel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.flowLayoutPanelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelMenu
            // 
            this.flowLayoutPanelMenu.BackColor = System.Drawing.Color.FromArgb(46, 51, 140);
            this.flowLayoutPanelMenu.Controls.Add(this.btnInicio);
            this.flowLayoutPanelMenu.Controls.Add(this.btnConexao);
            this.flowLayoutPanelMenu.Controls.Add(this.btnConfig);
            this.flowLayoutPanelMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelMenu.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelMenu.Name = "flowLayoutPanelMenu";
            this.flowLayoutPanelMenu.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelMenu.Size = new System.Drawing.Size(734, 50);
            this.flowLayoutPanelMenu.TabIndex = 0;
            // 
            // btnInicio
            // 
            this.btnInicio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInicio.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnInicio.ForeColor = System.Drawing.Color.White;
            this.btnInicio.Name = "btnInicio";
            this.btnInicio.Size = new System.Drawing.Size(160, 33);
            this.btnInicio.TabIndex = 0;
            this.btnInicio.Text = "Início";
            this.btnInicio.Click += new System.EventHandler(this.BtnInicio_Click);
            // 
            // btnConexao
            // 
            this.btnConexao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConexao.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnConexao.ForeColor = System.Drawing.Color.White;
            this.btnConexao.Name = "btnConexao";
            this.btnConexao.Size = new System.Drawing.Size(160, 33);
            this.btnConexao.TabIndex = 1;
            this.btnConexao.Text = "Conexão";
            this.btnConexao.Click += new System.EventHandler(this.BtnConexao_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfig.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnConfig.ForeColor = System.Drawing.Color.White;
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(160, 33);
            this.btnConfig.TabIndex = 2;
            this.btnConfig.Text = "Configurações";
            this.btnConfig.Click += new System.EventHandler(this.BtnConfig_Click);
            // 
            // panelConteudo
            // 
            this.panelConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConteudo.Location = new System.Drawing.Point(0, 50);
            this.panelConteudo.Name = "panelConteudo";
            this.panelConteudo.Size = new System.Drawing.Size(734, 439);
            this.panelConteudo.TabIndex = 1;
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon.Text = "Sem conexão";
            this.notifyIcon.Visible = true;
            // 
            // LORROVIKForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 489);
            this.Controls.Add(this.panelConteudo);
            this.Controls.Add(this.flowLayoutPanelMenu);
            this.MinimumSize = new System.Drawing.Size(750, 528);
            this.Name = "LORROVIKForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LORROVIK - Driver Recepção Peso";
            this.flowLayoutPanelMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMenu;
        private System.Windows.Forms.Button btnInicio;
        private System.Windows.Forms.Button btnConexao;
        private System.Windows.Forms.Button btnConfig;
        private System.Windows.Forms.Panel panelConteudo;
        private System.Windows.Forms.NotifyIcon notifyIcon;
    }
}
