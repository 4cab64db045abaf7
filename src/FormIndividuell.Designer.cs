namespace Sombrero
{
    partial class FormIndividuell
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIndividuell));
            this.cbChannel1 = new System.Windows.Forms.CheckBox();
            this.cbChannel2 = new System.Windows.Forms.CheckBox();
            this.cbChannel3 = new System.Windows.Forms.CheckBox();
            this.cbChannel4 = new System.Windows.Forms.CheckBox();
            this.cbChannel5 = new System.Windows.Forms.CheckBox();
            this.cbChannel6 = new System.Windows.Forms.CheckBox();
            this.cbChannel7 = new System.Windows.Forms.CheckBox();
            this.cbChannel8 = new System.Windows.Forms.CheckBox();
            this.cbChannel9 = new System.Windows.Forms.CheckBox();
            this.cbChannel10 = new System.Windows.Forms.CheckBox();
            this.cbChannel11 = new System.Windows.Forms.CheckBox();
            this.cbChannel12 = new System.Windows.Forms.CheckBox();
            this.cbChannel13 = new System.Windows.Forms.CheckBox();
            this.cbChannel14 = new System.Windows.Forms.CheckBox();
            this.cbChannel15 = new System.Windows.Forms.CheckBox();
            this.cbDeviceType = new System.Windows.Forms.ComboBox();
            this.cbData21 = new System.Windows.Forms.ComboBox();
            this.bSendIndividual = new System.Windows.Forms.Button();
            this.cbData22 = new System.Windows.Forms.ComboBox();
            this.cbManual = new System.Windows.Forms.CheckBox();
            this.cbBeschattung = new System.Windows.Forms.CheckBox();
            this.cbKeyStatus = new System.Windows.Forms.CheckBox();
            this.cbDeleteDestination = new System.Windows.Forms.CheckBox();
            this.cbPriorityTT2 = new System.Windows.Forms.CheckBox();
            this.cbTimerOff = new System.Windows.Forms.CheckBox();
            this.cbAckNeeded = new System.Windows.Forms.CheckBox();
            this.cbEngageMotion = new System.Windows.Forms.CheckBox();
            this.gbDeviceType = new System.Windows.Forms.GroupBox();
            this.gbData2 = new System.Windows.Forms.GroupBox();
            this.gbData1 = new System.Windows.Forms.GroupBox();
            this.cbSensorMove = new System.Windows.Forms.CheckBox();
            this.cbValueOverflow = new System.Windows.Forms.CheckBox();
            this.gbData0 = new System.Windows.Forms.GroupBox();
            this.nudLaufzeit = new System.Windows.Forms.NumericUpDown();
            this.cbLumoCommand = new System.Windows.Forms.ComboBox();
            this.lSec = new System.Windows.Forms.Label();
            this.rbLumoCommand = new System.Windows.Forms.RadioButton();
            this.rbLaufzeit = new System.Windows.Forms.RadioButton();
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.nudInfo = new System.Windows.Forms.NumericUpDown();
            this.gbAnswer = new System.Windows.Forms.GroupBox();
            this.gbChannel = new System.Windows.Forms.GroupBox();
            this.gbString = new System.Windows.Forms.GroupBox();
            this.tbMessage = new System.Windows.Forms.TextBox();
            this.gbCommand = new System.Windows.Forms.GroupBox();
            this.cbCommand = new System.Windows.Forms.ComboBox();
            this.gbDeviceType.SuspendLayout();
            this.gbData2.SuspendLayout();
            this.gbData1.SuspendLayout();
            this.gbData0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLaufzeit)).BeginInit();
            this.gbStatus.SuspendLayout();
            this.gbInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInfo)).BeginInit();
            this.gbAnswer.SuspendLayout();
            this.gbChannel.SuspendLayout();
            this.gbString.SuspendLayout();
            this.gbCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbChannel1
            // 
            this.cbChannel1.AutoSize = true;
            this.cbChannel1.Location = new System.Drawing.Point(6, 22);
            this.cbChannel1.Name = "cbChannel1";
            this.cbChannel1.Size = new System.Drawing.Size(62, 17);
            this.cbChannel1.TabIndex = 0;
            this.cbChannel1.Text = "Kanal 1";
            this.cbChannel1.UseVisualStyleBackColor = true;
            // 
            // cbChannel2
            // 
            this.cbChannel2.AutoSize = true;
            this.cbChannel2.Location = new System.Drawing.Point(6, 45);
            this.cbChannel2.Name = "cbChannel2";
            this.cbChannel2.Size = new System.Drawing.Size(62, 17);
            this.cbChannel2.TabIndex = 1;
            this.cbChannel2.Text = "Kanal 2";
            this.cbChannel2.UseVisualStyleBackColor = true;
            // 
            // cbChannel3
            // 
            this.cbChannel3.AutoSize = true;
            this.cbChannel3.Location = new System.Drawing.Point(6, 68);
            this.cbChannel3.Name = "cbChannel3";
            this.cbChannel3.Size = new System.Drawing.Size(62, 17);
            this.cbChannel3.TabIndex = 2;
            this.cbChannel3.Text = "Kanal 3";
            this.cbChannel3.UseVisualStyleBackColor = true;
            // 
            // cbChannel4
            // 
            this.cbChannel4.AutoSize = true;
            this.cbChannel4.Location = new System.Drawing.Point(6, 91);
            this.cbChannel4.Name = "cbChannel4";
            this.cbChannel4.Size = new System.Drawing.Size(62, 17);
            this.cbChannel4.TabIndex = 3;
            this.cbChannel4.Text = "Kanal 4";
            this.cbChannel4.UseVisualStyleBackColor = true;
            // 
            // cbChannel5
            // 
            this.cbChannel5.AutoSize = true;
            this.cbChannel5.Location = new System.Drawing.Point(6, 114);
            this.cbChannel5.Name = "cbChannel5";
            this.cbChannel5.Size = new System.Drawing.Size(62, 17);
            this.cbChannel5.TabIndex = 4;
            this.cbChannel5.Text = "Kanal 5";
            this.cbChannel5.UseVisualStyleBackColor = true;
            // 
            // cbChannel6
            // 
            this.cbChannel6.AutoSize = true;
            this.cbChannel6.Location = new System.Drawing.Point(6, 137);
            this.cbChannel6.Name = "cbChannel6";
            this.cbChannel6.Size = new System.Drawing.Size(62, 17);
            this.cbChannel6.TabIndex = 5;
            this.cbChannel6.Text = "Kanal 6";
            this.cbChannel6.UseVisualStyleBackColor = true;
            // 
            // cbChannel7
            // 
            this.cbChannel7.AutoSize = true;
            this.cbChannel7.Location = new System.Drawing.Point(6, 160);
            this.cbChannel7.Name = "cbChannel7";
            this.cbChannel7.Size = new System.Drawing.Size(62, 17);
            this.cbChannel7.TabIndex = 6;
            this.cbChannel7.Text = "Kanal 7";
            this.cbChannel7.UseVisualStyleBackColor = true;
            // 
            // cbChannel8
            // 
            this.cbChannel8.AutoSize = true;
            this.cbChannel8.Location = new System.Drawing.Point(6, 183);
            this.cbChannel8.Name = "cbChannel8";
            this.cbChannel8.Size = new System.Drawing.Size(62, 17);
            this.cbChannel8.TabIndex = 7;
            this.cbChannel8.Text = "Kanal 8";
            this.cbChannel8.UseVisualStyleBackColor = true;
            // 
            // cbChannel9
            // 
            this.cbChannel9.AutoSize = true;
            this.cbChannel9.Location = new System.Drawing.Point(6, 206);
            this.cbChannel9.Name = "cbChannel9";
            this.cbChannel9.Size = new System.Drawing.Size(62, 17);
            this.cbChannel9.TabIndex = 8;
            this.cbChannel9.Text = "Kanal 9";
            this.cbChannel9.UseVisualStyleBackColor = true;
            // 
            // cbChannel10
            // 
            this.cbChannel10.AutoSize = true;
            this.cbChannel10.Location = new System.Drawing.Point(6, 229);
            this.cbChannel10.Name = "cbChannel10";
            this.cbChannel10.Size = new System.Drawing.Size(68, 17);
            this.cbChannel10.TabIndex = 9;
            this.cbChannel10.Text = "Kanal 10";
            this.cbChannel10.UseVisualStyleBackColor = true;
            // 
            // cbChannel11
            // 
            this.cbChannel11.AutoSize = true;
            this.cbChannel11.Location = new System.Drawing.Point(6, 252);
            this.cbChannel11.Name = "cbChannel11";
            this.cbChannel11.Size = new System.Drawing.Size(68, 17);
            this.cbChannel11.TabIndex = 10;
            this.cbChannel11.Text = "Kanal 11";
            this.cbChannel11.UseVisualStyleBackColor = true;
            // 
            // cbChannel12
            // 
            this.cbChannel12.AutoSize = true;
            this.cbChannel12.Location = new System.Drawing.Point(6, 275);
            this.cbChannel12.Name = "cbChannel12";
            this.cbChannel12.Size = new System.Drawing.Size(68, 17);
            this.cbChannel12.TabIndex = 11;
            this.cbChannel12.Text = "Kanal 12";
            this.cbChannel12.UseVisualStyleBackColor = true;
            // 
            // cbChannel13
            // 
            this.cbChannel13.AutoSize = true;
            this.cbChannel13.Location = new System.Drawing.Point(6, 298);
            this.cbChannel13.Name = "cbChannel13";
            this.cbChannel13.Size = new System.Drawing.Size(68, 17);
            this.cbChannel13.TabIndex = 12;
            this.cbChannel13.Text = "Kanal 13";
            this.cbChannel13.UseVisualStyleBackColor = true;
            // 
            // cbChannel14
            // 
            this.cbChannel14.AutoSize = true;
            this.cbChannel14.Location = new System.Drawing.Point(6, 321);
            this.cbChannel14.Name = "cbChannel14";
            this.cbChannel14.Size = new System.Drawing.Size(68, 17);
            this.cbChannel14.TabIndex = 13;
            this.cbChannel14.Text = "Kanal 14";
            this.cbChannel14.UseVisualStyleBackColor = true;
            // 
            // cbChannel15
            // 
            this.cbChannel15.AutoSize = true;
            this.cbChannel15.Location = new System.Drawing.Point(6, 344);
            this.cbChannel15.Name = "cbChannel15";
            this.cbChannel15.Size = new System.Drawing.Size(68, 17);
            this.cbChannel15.TabIndex = 14;
            this.cbChannel15.Text = "Kanal 15";
            this.cbChannel15.UseVisualStyleBackColor = true;
            // 
            // cbDeviceType
            // 
            this.cbDeviceType.FormattingEnabled = true;
            this.cbDeviceType.Items.AddRange(new object[] {
            "SoloTel",
            "MonoTel",
            "LumeroTel",
            "VarioTel",
            "TempoTel",
            "NorraTroVarioTel",
            "Invio",
            "Scene",
            "Lumero",
            "Ventero",
            "Aero",
            "Sensero",
            "SenseroPlus",
            "Protero ALT",
            "Securitec",
            "Lumo",
            "Protero"});
            this.cbDeviceType.Location = new System.Drawing.Point(6, 19);
            this.cbDeviceType.Name = "cbDeviceType";
            this.cbDeviceType.Size = new System.Drawing.Size(181, 21);
            this.cbDeviceType.TabIndex = 16;
            this.cbDeviceType.SelectedValueChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbData21
            // 
            this.cbData21.FormattingEnabled = true;
            this.cbData21.Items.AddRange(new object[] {
            "Losgelassen",
            "Auf",
            "Stopp",
            "Ab",
            "P",
            "Auf + Stopp",
            "Ab + Stopp",
            "Auf + Ab",
            "Auf + Ab + Stopp",
            "P + Stopp",
            "P + Auf",
            "P + Ab",
            "P + Auf + Ab",
            "P + Stopp + Auf",
            "P + Stopp + Auf + Ab"});
            this.cbData21.Location = new System.Drawing.Point(6, 19);
            this.cbData21.Name = "cbData21";
            this.cbData21.Size = new System.Drawing.Size(180, 21);
            this.cbData21.TabIndex = 17;
            this.cbData21.SelectedValueChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // bSendIndividual
            // 
            this.bSendIndividual.Location = new System.Drawing.Point(18, 553);
            this.bSendIndividual.Name = "bSendIndividual";
            this.bSendIndividual.Size = new System.Drawing.Size(283, 22);
            this.bSendIndividual.TabIndex = 31;
            this.bSendIndividual.Text = "Senden";
            this.bSendIndividual.UseVisualStyleBackColor = true;
            this.bSendIndividual.Click += new System.EventHandler(this.bSendIndividual_Click);
            // 
            // cbData22
            // 
            this.cbData22.FormattingEnabled = true;
            this.cbData22.Items.AddRange(new object[] {
            "---",
            "3s",
            "6s",
            "9s",
            "Doppeltipp",
            "3s + Doppeltipp",
            "6s + Doppeltipp",
            "9s + Doppeltipp",
            "Auto"});
            this.cbData22.Location = new System.Drawing.Point(6, 46);
            this.cbData22.Name = "cbData22";
            this.cbData22.Size = new System.Drawing.Size(180, 21);
            this.cbData22.TabIndex = 33;
            this.cbData22.SelectedValueChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbManual
            // 
            this.cbManual.AutoSize = true;
            this.cbManual.Location = new System.Drawing.Point(6, 19);
            this.cbManual.Name = "cbManual";
            this.cbManual.Size = new System.Drawing.Size(93, 17);
            this.cbManual.TabIndex = 34;
            this.cbManual.Text = "Key Man Auto";
            this.cbManual.UseVisualStyleBackColor = true;
            this.cbManual.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbBeschattung
            // 
            this.cbBeschattung.AutoSize = true;
            this.cbBeschattung.Location = new System.Drawing.Point(101, 19);
            this.cbBeschattung.Name = "cbBeschattung";
            this.cbBeschattung.Size = new System.Drawing.Size(86, 17);
            this.cbBeschattung.TabIndex = 35;
            this.cbBeschattung.Text = "Beschattung";
            this.cbBeschattung.UseVisualStyleBackColor = true;
            this.cbBeschattung.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbKeyStatus
            // 
            this.cbKeyStatus.AutoSize = true;
            this.cbKeyStatus.Location = new System.Drawing.Point(6, 42);
            this.cbKeyStatus.Name = "cbKeyStatus";
            this.cbKeyStatus.Size = new System.Drawing.Size(77, 17);
            this.cbKeyStatus.TabIndex = 36;
            this.cbKeyStatus.Text = "Key Status";
            this.cbKeyStatus.UseVisualStyleBackColor = true;
            this.cbKeyStatus.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbDeleteDestination
            // 
            this.cbDeleteDestination.AutoSize = true;
            this.cbDeleteDestination.Location = new System.Drawing.Point(101, 42);
            this.cbDeleteDestination.Name = "cbDeleteDestination";
            this.cbDeleteDestination.Size = new System.Drawing.Size(85, 17);
            this.cbDeleteDestination.TabIndex = 37;
            this.cbDeleteDestination.Text = "Delete Dest.";
            this.cbDeleteDestination.UseVisualStyleBackColor = true;
            this.cbDeleteDestination.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbPriorityTT2
            // 
            this.cbPriorityTT2.AutoSize = true;
            this.cbPriorityTT2.Location = new System.Drawing.Point(6, 65);
            this.cbPriorityTT2.Name = "cbPriorityTT2";
            this.cbPriorityTT2.Size = new System.Drawing.Size(57, 17);
            this.cbPriorityTT2.TabIndex = 38;
            this.cbPriorityTT2.Text = "Priority";
            this.cbPriorityTT2.UseVisualStyleBackColor = true;
            this.cbPriorityTT2.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbTimerOff
            // 
            this.cbTimerOff.AutoSize = true;
            this.cbTimerOff.Location = new System.Drawing.Point(101, 65);
            this.cbTimerOff.Name = "cbTimerOff";
            this.cbTimerOff.Size = new System.Drawing.Size(69, 17);
            this.cbTimerOff.TabIndex = 39;
            this.cbTimerOff.Text = "Timer Off";
            this.cbTimerOff.UseVisualStyleBackColor = true;
            this.cbTimerOff.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbAckNeeded
            // 
            this.cbAckNeeded.AutoSize = true;
            this.cbAckNeeded.Location = new System.Drawing.Point(6, 19);
            this.cbAckNeeded.Name = "cbAckNeeded";
            this.cbAckNeeded.Size = new System.Drawing.Size(71, 17);
            this.cbAckNeeded.TabIndex = 41;
            this.cbAckNeeded.Text = "anfordern";
            this.cbAckNeeded.UseVisualStyleBackColor = true;
            // 
            // cbEngageMotion
            // 
            this.cbEngageMotion.AutoSize = true;
            this.cbEngageMotion.Location = new System.Drawing.Point(7, 19);
            this.cbEngageMotion.Name = "cbEngageMotion";
            this.cbEngageMotion.Size = new System.Drawing.Size(97, 17);
            this.cbEngageMotion.TabIndex = 42;
            this.cbEngageMotion.Text = "Engage motion";
            this.cbEngageMotion.UseVisualStyleBackColor = true;
            this.cbEngageMotion.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // gbDeviceType
            // 
            this.gbDeviceType.Controls.Add(this.cbDeviceType);
            this.gbDeviceType.Location = new System.Drawing.Point(114, 19);
            this.gbDeviceType.Name = "gbDeviceType";
            this.gbDeviceType.Size = new System.Drawing.Size(200, 50);
            this.gbDeviceType.TabIndex = 45;
            this.gbDeviceType.TabStop = false;
            this.gbDeviceType.Text = "Device Type";
            // 
            // gbData2
            // 
            this.gbData2.Controls.Add(this.cbData21);
            this.gbData2.Controls.Add(this.cbData22);
            this.gbData2.Location = new System.Drawing.Point(114, 75);
            this.gbData2.Name = "gbData2";
            this.gbData2.Size = new System.Drawing.Size(200, 75);
            this.gbData2.TabIndex = 46;
            this.gbData2.TabStop = false;
            this.gbData2.Text = "Data 2";
            // 
            // gbData1
            // 
            this.gbData1.Controls.Add(this.cbSensorMove);
            this.gbData1.Controls.Add(this.cbValueOverflow);
            this.gbData1.Controls.Add(this.cbManual);
            this.gbData1.Controls.Add(this.cbBeschattung);
            this.gbData1.Controls.Add(this.cbKeyStatus);
            this.gbData1.Controls.Add(this.cbDeleteDestination);
            this.gbData1.Controls.Add(this.cbPriorityTT2);
            this.gbData1.Controls.Add(this.cbTimerOff);
            this.gbData1.Location = new System.Drawing.Point(114, 156);
            this.gbData1.Name = "gbData1";
            this.gbData1.Size = new System.Drawing.Size(200, 108);
            this.gbData1.TabIndex = 47;
            this.gbData1.TabStop = false;
            this.gbData1.Text = "Data 1";
            // 
            // cbSensorMove
            // 
            this.cbSensorMove.AutoSize = true;
            this.cbSensorMove.Location = new System.Drawing.Point(6, 88);
            this.cbSensorMove.Name = "cbSensorMove";
            this.cbSensorMove.Size = new System.Drawing.Size(89, 17);
            this.cbSensorMove.TabIndex = 41;
            this.cbSensorMove.Text = "Sensor Move";
            this.cbSensorMove.UseVisualStyleBackColor = true;
            this.cbSensorMove.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbValueOverflow
            // 
            this.cbValueOverflow.AutoSize = true;
            this.cbValueOverflow.Location = new System.Drawing.Point(101, 88);
            this.cbValueOverflow.Name = "cbValueOverflow";
            this.cbValueOverflow.Size = new System.Drawing.Size(99, 17);
            this.cbValueOverflow.TabIndex = 40;
            this.cbValueOverflow.Text = "Data0 V.Overfl.";
            this.cbValueOverflow.UseVisualStyleBackColor = true;
            this.cbValueOverflow.CheckedChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // gbData0
            // 
            this.gbData0.Controls.Add(this.nudLaufzeit);
            this.gbData0.Controls.Add(this.cbLumoCommand);
            this.gbData0.Controls.Add(this.lSec);
            this.gbData0.Controls.Add(this.rbLumoCommand);
            this.gbData0.Controls.Add(this.rbLaufzeit);
            this.gbData0.Location = new System.Drawing.Point(114, 270);
            this.gbData0.Name = "gbData0";
            this.gbData0.Size = new System.Drawing.Size(200, 73);
            this.gbData0.TabIndex = 48;
            this.gbData0.TabStop = false;
            this.gbData0.Text = "Data 0";
            // 
            // nudLaufzeit
            // 
            this.nudLaufzeit.Location = new System.Drawing.Point(87, 16);
            this.nudLaufzeit.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLaufzeit.Name = "nudLaufzeit";
            this.nudLaufzeit.Size = new System.Drawing.Size(55, 20);
            this.nudLaufzeit.TabIndex = 45;
            this.nudLaufzeit.ValueChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // cbLumoCommand
            // 
            this.cbLumoCommand.Enabled = false;
            this.cbLumoCommand.FormattingEnabled = true;
            this.cbLumoCommand.Items.AddRange(new object[] {
            "Manual",
            "Light",
            "Cullet",
            "AlarmDriveUp",
            "Unknown"});
            this.cbLumoCommand.Location = new System.Drawing.Point(87, 42);
            this.cbLumoCommand.Name = "cbLumoCommand";
            this.cbLumoCommand.Size = new System.Drawing.Size(99, 21);
            this.cbLumoCommand.TabIndex = 44;
            this.cbLumoCommand.SelectedIndexChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // lSec
            // 
            this.lSec.AutoSize = true;
            this.lSec.Location = new System.Drawing.Point(145, 21);
            this.lSec.Name = "lSec";
            this.lSec.Size = new System.Drawing.Size(29, 13);
            this.lSec.TabIndex = 43;
            this.lSec.Text = "Sec.";
            // 
            // rbLumoCommand
            // 
            this.rbLumoCommand.AutoSize = true;
            this.rbLumoCommand.Location = new System.Drawing.Point(6, 42);
            this.rbLumoCommand.Name = "rbLumoCommand";
            this.rbLumoCommand.Size = new System.Drawing.Size(75, 17);
            this.rbLumoCommand.TabIndex = 42;
            this.rbLumoCommand.Text = "Lumo Cmd";
            this.rbLumoCommand.UseVisualStyleBackColor = true;
            this.rbLumoCommand.CheckedChanged += new System.EventHandler(this.rbLaufzeit_CheckedChanged);
            // 
            // rbLaufzeit
            // 
            this.rbLaufzeit.AutoSize = true;
            this.rbLaufzeit.Checked = true;
            this.rbLaufzeit.Location = new System.Drawing.Point(6, 19);
            this.rbLaufzeit.Name = "rbLaufzeit";
            this.rbLaufzeit.Size = new System.Drawing.Size(62, 17);
            this.rbLaufzeit.TabIndex = 41;
            this.rbLaufzeit.TabStop = true;
            this.rbLaufzeit.Text = "Laufzeit";
            this.rbLaufzeit.UseVisualStyleBackColor = true;
            this.rbLaufzeit.CheckedChanged += new System.EventHandler(this.rbLaufzeit_CheckedChanged);
            // 
            // gbStatus
            // 
            this.gbStatus.Controls.Add(this.cbEngageMotion);
            this.gbStatus.Location = new System.Drawing.Point(114, 349);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new System.Drawing.Size(200, 42);
            this.gbStatus.TabIndex = 49;
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = "Status";
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.nudInfo);
            this.gbInfo.Location = new System.Drawing.Point(114, 397);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(200, 50);
            this.gbInfo.TabIndex = 50;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Info";
            // 
            // nudInfo
            // 
            this.nudInfo.Hexadecimal = true;
            this.nudInfo.Location = new System.Drawing.Point(6, 19);
            this.nudInfo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInfo.Name = "nudInfo";
            this.nudInfo.Size = new System.Drawing.Size(55, 20);
            this.nudInfo.TabIndex = 42;
            this.nudInfo.ValueChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // gbAnswer
            // 
            this.gbAnswer.Controls.Add(this.cbAckNeeded);
            this.gbAnswer.Location = new System.Drawing.Point(12, 453);
            this.gbAnswer.Name = "gbAnswer";
            this.gbAnswer.Size = new System.Drawing.Size(302, 40);
            this.gbAnswer.TabIndex = 47;
            this.gbAnswer.TabStop = false;
            this.gbAnswer.Text = "Rückantwort";
            // 
            // gbChannel
            // 
            this.gbChannel.Controls.Add(this.cbChannel15);
            this.gbChannel.Controls.Add(this.cbChannel14);
            this.gbChannel.Controls.Add(this.cbChannel13);
            this.gbChannel.Controls.Add(this.cbChannel12);
            this.gbChannel.Controls.Add(this.cbChannel11);
            this.gbChannel.Controls.Add(this.cbChannel10);
            this.gbChannel.Controls.Add(this.cbChannel9);
            this.gbChannel.Controls.Add(this.cbChannel8);
            this.gbChannel.Controls.Add(this.cbChannel7);
            this.gbChannel.Controls.Add(this.cbChannel6);
            this.gbChannel.Controls.Add(this.cbChannel5);
            this.gbChannel.Controls.Add(this.cbChannel4);
            this.gbChannel.Controls.Add(this.cbChannel3);
            this.gbChannel.Controls.Add(this.cbChannel2);
            this.gbChannel.Controls.Add(this.cbChannel1);
            this.gbChannel.Location = new System.Drawing.Point(12, 75);
            this.gbChannel.Name = "gbChannel";
            this.gbChannel.Size = new System.Drawing.Size(96, 372);
            this.gbChannel.TabIndex = 51;
            this.gbChannel.TabStop = false;
            this.gbChannel.Text = "Kanäle";
            // 
            // gbString
            // 
            this.gbString.Controls.Add(this.tbMessage);
            this.gbString.Location = new System.Drawing.Point(12, 499);
            this.gbString.Name = "gbString";
            this.gbString.Size = new System.Drawing.Size(302, 48);
            this.gbString.TabIndex = 52;
            this.gbString.TabStop = false;
            this.gbString.Text = "Telegramm";
            // 
            // tbMessage
            // 
            this.tbMessage.Location = new System.Drawing.Point(6, 19);
            this.tbMessage.Name = "tbMessage";
            this.tbMessage.Size = new System.Drawing.Size(283, 20);
            this.tbMessage.TabIndex = 0;
            // 
            // gbCommand
            // 
            this.gbCommand.Controls.Add(this.cbCommand);
            this.gbCommand.Location = new System.Drawing.Point(13, 19);
            this.gbCommand.Name = "gbCommand";
            this.gbCommand.Size = new System.Drawing.Size(95, 50);
            this.gbCommand.TabIndex = 53;
            this.gbCommand.TabStop = false;
            this.gbCommand.Text = "Command";
            // 
            // cbCommand
            // 
            this.cbCommand.FormattingEnabled = true;
            this.cbCommand.Items.AddRange(new object[] {
            "BYTE SEND",
            "BIT INFO",
            "BIT EMPTY"});
            this.cbCommand.Location = new System.Drawing.Point(6, 19);
            this.cbCommand.Name = "cbCommand";
            this.cbCommand.Size = new System.Drawing.Size(83, 21);
            this.cbCommand.TabIndex = 16;
            this.cbCommand.SelectedIndexChanged += new System.EventHandler(this.cbDeviceType_SelectedValueChanged);
            // 
            // FormIndividuell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 591);
            this.Controls.Add(this.gbCommand);
            this.Controls.Add(this.gbString);
            this.Controls.Add(this.gbChannel);
            this.Controls.Add(this.gbAnswer);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.gbStatus);
            this.Controls.Add(this.gbData0);
            this.Controls.Add(this.gbData1);
            this.Controls.Add(this.gbData2);
            this.Controls.Add(this.gbDeviceType);
            this.Controls.Add(this.bSendIndividual);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormIndividuell";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Individuelles Telegramm senden";
            this.gbDeviceType.ResumeLayout(false);
            this.gbData2.ResumeLayout(false);
            this.gbData1.ResumeLayout(false);
            this.gbData1.PerformLayout();
            this.gbData0.ResumeLayout(false);
            this.gbData0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLaufzeit)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            this.gbInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudInfo)).EndInit();
            this.gbAnswer.ResumeLayout(false);
            this.gbAnswer.PerformLayout();
            this.gbChannel.ResumeLayout(false);
            this.gbChannel.PerformLayout();
            this.gbString.ResumeLayout(false);
            this.gbString.PerformLayout();
            this.gbCommand.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox cbChannel1;
        private System.Windows.Forms.CheckBox cbChannel2;
        private System.Windows.Forms.CheckBox cbChannel3;
        private System.Windows.Forms.CheckBox cbChannel4;
        private System.Windows.Forms.CheckBox cbChannel5;
        private System.Windows.Forms.CheckBox cbChannel6;
        private System.Windows.Forms.CheckBox cbChannel7;
        private System.Windows.Forms.CheckBox cbChannel8;
        private System.Windows.Forms.CheckBox cbChannel9;
        private System.Windows.Forms.CheckBox cbChannel10;
        private System.Windows.Forms.CheckBox cbChannel11;
        private System.Windows.Forms.CheckBox cbChannel12;
        private System.Windows.Forms.CheckBox cbChannel13;
        private System.Windows.Forms.CheckBox cbChannel14;
        private System.Windows.Forms.CheckBox cbChannel15;
        private System.Windows.Forms.ComboBox cbDeviceType;
        private System.Windows.Forms.ComboBox cbData21;
        private System.Windows.Forms.Button bSendIndividual;
        private System.Windows.Forms.ComboBox cbData22;
        private System.Windows.Forms.CheckBox cbManual;
        private System.Windows.Forms.CheckBox cbBeschattung;
        private System.Windows.Forms.CheckBox cbKeyStatus;
        private System.Windows.Forms.CheckBox cbDeleteDestination;
        private System.Windows.Forms.CheckBox cbPriorityTT2;
        private System.Windows.Forms.CheckBox cbTimerOff;
        private System.Windows.Forms.CheckBox cbAckNeeded;
        private System.Windows.Forms.CheckBox cbEngageMotion;
        private System.Windows.Forms.GroupBox gbDeviceType;
        private System.Windows.Forms.GroupBox gbData2;
        private System.Windows.Forms.GroupBox gbData1;
        private System.Windows.Forms.GroupBox gbData0;
        private System.Windows.Forms.GroupBox gbStatus;
        private System.Windows.Forms.GroupBox gbInfo;
        private System.Windows.Forms.GroupBox gbAnswer;
        private System.Windows.Forms.GroupBox gbChannel;
        private System.Windows.Forms.CheckBox cbValueOverflow;
        private System.Windows.Forms.CheckBox cbSensorMove;
        private System.Windows.Forms.RadioButton rbLaufzeit;
        private System.Windows.Forms.RadioButton rbLumoCommand;
        private System.Windows.Forms.Label lSec;
        private System.Windows.Forms.ComboBox cbLumoCommand;
        private System.Windows.Forms.NumericUpDown nudLaufzeit;
        private System.Windows.Forms.NumericUpDown nudInfo;
        private System.Windows.Forms.GroupBox gbString;
        private System.Windows.Forms.TextBox tbMessage;
        private System.Windows.Forms.GroupBox gbCommand;
        private System.Windows.Forms.ComboBox cbCommand;
    }
}
