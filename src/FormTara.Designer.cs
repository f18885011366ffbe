namespace LORROVIK
{
    partial class FormTara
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
            this.lblTara = new System.Windows.Forms.Label();
            this.numTara = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numTara)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTara
            // 
            this.lblTara.AutoSize = true;
            this.lblTara.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTara.Location = new System.Drawing.Point(12, 15);
            this.lblTara.Name = "lblTara";
            this.lblTara.Size = new System.Drawing.Size(260, 20);
            this.lblTara.TabIndex = 0;
            this.lblTara.Text = "Tara manual (menor divisão):";
            // 
            // numTara
            // 
            this.numTara.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.numTara.Location = new System.Drawing.Point(16, 45);
            this.numTara.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numTara.Name = "numTara";
            this.numTara.Size = new System.Drawing.Size(256, 26);
            this.numTara.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnOk.Location = new System.Drawing.Point(16, 85);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 33);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Font = new System.Drawing.Font("Consolas", 13F);
            this.btnCancelar.Location = new System.Drawing.Point(152, 85);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(120, 33);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // FormTara
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(288, 132);
            this.Controls.Add(this.lblTara);
            this.Controls.Add(this.numTara);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTara";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tara";
            ((System.ComponentModel.ISupportInitialize)(this.numTara)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTara;
        private System.Windows.Forms.NumericUpDown numTara;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancelar;
    }
}
