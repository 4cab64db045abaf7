namespace Sombrero
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.bIndividuell = new System.Windows.Forms.Button();
            this.bIndividuellSensor = new System.Windows.Forms.Button();
            this.bHexFile = new System.Windows.Forms.Button();
            this.ofdHexFile = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // bIndividuell
            // 
            this.bIndividuell.Location = new System.Drawing.Point(12, 12);
            this.bIndividuell.Name = "bIndividuell";
            this.bIndividuell.Size = new System.Drawing.Size(200, 23);
            this.bIndividuell.TabIndex = 0;
            this.bIndividuell.Text = "Individuelles Telegramm";
            this.bIndividuell.UseVisualStyleBackColor = true;
            this.bIndividuell.Click += new System.EventHandler(this.bIndividuell_Click);
            // 
            // bIndividuellSensor
            // 
            this.bIndividuellSensor.Location = new System.Drawing.Point(12, 41);
            this.bIndividuellSensor.Name = "bIndividuellSensor";
            this.bIndividuellSensor.Size = new System.Drawing.Size(200, 23);
            this.bIndividuellSensor.TabIndex = 1;
            this.bIndividuellSensor.Text = "Individuelle Sensorwerte";
            this.bIndividuellSensor.UseVisualStyleBackColor = true;
            this.bIndividuellSensor.Click += new System.EventHandler(this.bIndividuellSensor_Click);
            // 
            // bHexFile
            // 
            this.bHexFile.Location = new System.Drawing.Point(12, 70);
            this.bHexFile.Name = "bHexFile";
            this.bHexFile.Size = new System.Drawing.Size(200, 23);
            this.bHexFile.TabIndex = 2;
            this.bHexFile.Text = "Hex-Datei senden";
            this.bHexFile.UseVisualStyleBackColor = true;
            this.bHexFile.Click += new System.EventHandler(this.bHexFile_Click);
            // 
            // ofdHexFile
            // 
            this.ofdHexFile.Filter = "Hex-Dateien (*.hex)|*.hex";
            this.ofdHexFile.Title = "Hex-Datei senden";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 105);
            this.Controls.Add(this.bHexFile);
            this.Controls.Add(this.bIndividuellSensor);
            this.Controls.Add(this.bIndividuell);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sombrero";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button bIndividuell;
        private System.Windows.Forms.Button bIndividuellSensor;
        private System.Windows.Forms.Button bHexFile;
        private System.Windows.Forms.OpenFileDialog ofdHexFile;
    }
}
