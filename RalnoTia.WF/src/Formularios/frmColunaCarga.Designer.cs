namespace RalnoTia.WF.Formularios {
    public partial class frmColunaCarga {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::RalnoTia.WF.Formularios.frmColunaCarga));
            this.lblTempGusa = new global::System.Windows.Forms.Label();
            this.lblTemperaturaGusa = new global::System.Windows.Forms.Label();
            this.lblCarbono = new global::System.Windows.Forms.Label();
            this.lblNuneroCarga = new global::System.Windows.Forms.Label();
            this.lblCarb10 = new global::System.Windows.Forms.Label();
            this.lblNun10 = new global::System.Windows.Forms.Label();
            this.lblCarb1 = new global::System.Windows.Forms.Label();
            this.lblCarb2 = new global::System.Windows.Forms.Label();
            this.lblCarb3 = new global::System.Windows.Forms.Label();
            this.lblCarb4 = new global::System.Windows.Forms.Label();
            this.lblCarb5 = new global::System.Windows.Forms.Label();
            this.lblCarb6 = new global::System.Windows.Forms.Label();
            this.lblCarb7 = new global::System.Windows.Forms.Label();
            this.lblCarb8 = new global::System.Windows.Forms.Label();
            this.lblCarb9 = new global::System.Windows.Forms.Label();
            this.lblNun1 = new global::System.Windows.Forms.Label();
            this.lblNun2 = new global::System.Windows.Forms.Label();
            this.lblNun3 = new global::System.Windows.Forms.Label();
            this.lblNun4 = new global::System.Windows.Forms.Label();
            this.lblNun5 = new global::System.Windows.Forms.Label();
            this.lblNun6 = new global::System.Windows.Forms.Label();
            this.lblNun7 = new global::System.Windows.Forms.Label();
            this.lblNun8 = new global::System.Windows.Forms.Label();
            this.lblNun9 = new global::System.Windows.Forms.Label();
            this.lblCarb12 = new global::System.Windows.Forms.Label();
            this.lblCarb11 = new global::System.Windows.Forms.Label();
            this.lblNun11 = new global::System.Windows.Forms.Label();
            this.lblNun12 = new global::System.Windows.Forms.Label();
            this.lblNun24 = new global::System.Windows.Forms.Label();
            this.lblCarb24 = new global::System.Windows.Forms.Label();
            this.lblNun22 = new global::System.Windows.Forms.Label();
            this.lblNun21 = new global::System.Windows.Forms.Label();
            this.lblNun20 = new global::System.Windows.Forms.Label();
            this.lblNun19 = new global::System.Windows.Forms.Label();
            this.lblNun18 = new global::System.Windows.Forms.Label();
            this.lblNun17 = new global::System.Windows.Forms.Label();
            this.lblNun16 = new global::System.Windows.Forms.Label();
            this.lblNun15 = new global::System.Windows.Forms.Label();
            this.lblNun14 = new global::System.Windows.Forms.Label();
            this.lblNun13 = new global::System.Windows.Forms.Label();
            this.lblCarb22 = new global::System.Windows.Forms.Label();
            this.lblCarb21 = new global::System.Windows.Forms.Label();
            this.lblCarb20 = new global::System.Windows.Forms.Label();
            this.lblCarb19 = new global::System.Windows.Forms.Label();
            this.lblCarb18 = new global::System.Windows.Forms.Label();
            this.lblCarb17 = new global::System.Windows.Forms.Label();
            this.lblCarb16 = new global::System.Windows.Forms.Label();
            this.lblCarb15 = new global::System.Windows.Forms.Label();
            this.lblCarb14 = new global::System.Windows.Forms.Label();
            this.lblCarb13 = new global::System.Windows.Forms.Label();
            this.lblNun23 = new global::System.Windows.Forms.Label();
            this.lblCarb23 = new global::System.Windows.Forms.Label();
            this.pictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.lblReservaCarbono2 = new global::System.Windows.Forms.Label();
            this.lblReservaCarb2 = new global::System.Windows.Forms.Label();
            this.lblReservaCarbono1 = new global::System.Windows.Forms.Label();
            this.lblReservaCarb1 = new global::System.Windows.Forms.Label();
            this.lblCarbonoInjecao = new global::System.Windows.Forms.Label();
            this.lblCarbStandard = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.lblCarbonoStandard = new global::System.Windows.Forms.Label();
            this.lblTempTopo = new global::System.Windows.Forms.Label();
            this.lblTemperaturaTopo = new global::System.Windows.Forms.Label();
            this.tmAtualizaCarbono = new global::System.Windows.Forms.Timer(this.components);
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTempGusa
            // 
            this.lblTempGusa.BackColor = global::System.Drawing.Color.White;
            this.lblTempGusa.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempGusa.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblTempGusa.Location = new global::System.Drawing.Point(673, 649);
            this.lblTempGusa.Name = "lblTempGusa";
            this.lblTempGusa.Size = new global::System.Drawing.Size(133, 19);
            this.lblTempGusa.TabIndex = 2;
            this.lblTempGusa.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemperaturaGusa
            // 
            this.lblTemperaturaGusa.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblTemperaturaGusa.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemperaturaGusa.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblTemperaturaGusa.ForeColor = global::System.Drawing.Color.White;
            this.lblTemperaturaGusa.Location = new global::System.Drawing.Point(673, 630);
            this.lblTemperaturaGusa.Name = "lblTemperaturaGusa";
            this.lblTemperaturaGusa.Size = new global::System.Drawing.Size(133, 19);
            this.lblTemperaturaGusa.TabIndex = 5;
            this.lblTemperaturaGusa.Text = "Temperatura Gusa";
            this.lblTemperaturaGusa.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbono
            // 
            this.lblCarbono.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblCarbono.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbono.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarbono.ForeColor = global::System.Drawing.Color.White;
            this.lblCarbono.Location = new global::System.Drawing.Point(393, 24);
            this.lblCarbono.Name = "lblCarbono";
            this.lblCarbono.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarbono.TabIndex = 7;
            this.lblCarbono.Text = "Carbono";
            this.lblCarbono.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNuneroCarga
            // 
            this.lblNuneroCarga.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblNuneroCarga.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNuneroCarga.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNuneroCarga.ForeColor = global::System.Drawing.Color.White;
            this.lblNuneroCarga.Location = new global::System.Drawing.Point(466, 24);
            this.lblNuneroCarga.Name = "lblNuneroCarga";
            this.lblNuneroCarga.Size = new global::System.Drawing.Size(69, 19);
            this.lblNuneroCarga.TabIndex = 8;
            this.lblNuneroCarga.Text = "N. Carga";
            this.lblNuneroCarga.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb10
            // 
            this.lblCarb10.BackColor = global::System.Drawing.Color.White;
            this.lblCarb10.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb10.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb10.Location = new global::System.Drawing.Point(393, 350);
            this.lblCarb10.Name = "lblCarb10";
            this.lblCarb10.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb10.TabIndex = 9;
            this.lblCarb10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun10
            // 
            this.lblNun10.BackColor = global::System.Drawing.Color.White;
            this.lblNun10.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun10.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun10.Location = new global::System.Drawing.Point(466, 350);
            this.lblNun10.Name = "lblNun10";
            this.lblNun10.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun10.TabIndex = 10;
            this.lblNun10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb1
            // 
            this.lblCarb1.BackColor = global::System.Drawing.Color.White;
            this.lblCarb1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb1.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb1.Location = new global::System.Drawing.Point(393, 530);
            this.lblCarb1.Name = "lblCarb1";
            this.lblCarb1.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb1.TabIndex = 12;
            this.lblCarb1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb2
            // 
            this.lblCarb2.BackColor = global::System.Drawing.Color.White;
            this.lblCarb2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb2.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb2.Location = new global::System.Drawing.Point(393, 510);
            this.lblCarb2.Name = "lblCarb2";
            this.lblCarb2.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb2.TabIndex = 13;
            this.lblCarb2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb3
            // 
            this.lblCarb3.BackColor = global::System.Drawing.Color.White;
            this.lblCarb3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb3.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb3.Location = new global::System.Drawing.Point(393, 490);
            this.lblCarb3.Name = "lblCarb3";
            this.lblCarb3.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb3.TabIndex = 14;
            this.lblCarb3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb4
            // 
            this.lblCarb4.BackColor = global::System.Drawing.Color.White;
            this.lblCarb4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb4.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb4.Location = new global::System.Drawing.Point(393, 470);
            this.lblCarb4.Name = "lblCarb4";
            this.lblCarb4.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb4.TabIndex = 15;
            this.lblCarb4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb5
            // 
            this.lblCarb5.BackColor = global::System.Drawing.Color.White;
            this.lblCarb5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb5.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb5.Location = new global::System.Drawing.Point(393, 450);
            this.lblCarb5.Name = "lblCarb5";
            this.lblCarb5.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb5.TabIndex = 16;
            this.lblCarb5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb6
            // 
            this.lblCarb6.BackColor = global::System.Drawing.Color.White;
            this.lblCarb6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb6.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb6.Location = new global::System.Drawing.Point(393, 430);
            this.lblCarb6.Name = "lblCarb6";
            this.lblCarb6.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb6.TabIndex = 17;
            this.lblCarb6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb7
            // 
            this.lblCarb7.BackColor = global::System.Drawing.Color.White;
            this.lblCarb7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb7.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb7.Location = new global::System.Drawing.Point(393, 410);
            this.lblCarb7.Name = "lblCarb7";
            this.lblCarb7.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb7.TabIndex = 18;
            this.lblCarb7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb8
            // 
            this.lblCarb8.BackColor = global::System.Drawing.Color.White;
            this.lblCarb8.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb8.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb8.Location = new global::System.Drawing.Point(393, 390);
            this.lblCarb8.Name = "lblCarb8";
            this.lblCarb8.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb8.TabIndex = 19;
            this.lblCarb8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb9
            // 
            this.lblCarb9.BackColor = global::System.Drawing.Color.White;
            this.lblCarb9.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb9.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb9.Location = new global::System.Drawing.Point(393, 370);
            this.lblCarb9.Name = "lblCarb9";
            this.lblCarb9.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb9.TabIndex = 20;
            this.lblCarb9.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun1
            // 
            this.lblNun1.BackColor = global::System.Drawing.Color.White;
            this.lblNun1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun1.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun1.Location = new global::System.Drawing.Point(466, 530);
            this.lblNun1.Name = "lblNun1";
            this.lblNun1.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun1.TabIndex = 23;
            this.lblNun1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun2
            // 
            this.lblNun2.BackColor = global::System.Drawing.Color.White;
            this.lblNun2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun2.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun2.Location = new global::System.Drawing.Point(466, 510);
            this.lblNun2.Name = "lblNun2";
            this.lblNun2.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun2.TabIndex = 24;
            this.lblNun2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun3
            // 
            this.lblNun3.BackColor = global::System.Drawing.Color.White;
            this.lblNun3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun3.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun3.Location = new global::System.Drawing.Point(466, 490);
            this.lblNun3.Name = "lblNun3";
            this.lblNun3.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun3.TabIndex = 25;
            this.lblNun3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun4
            // 
            this.lblNun4.BackColor = global::System.Drawing.Color.White;
            this.lblNun4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun4.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun4.Location = new global::System.Drawing.Point(466, 470);
            this.lblNun4.Name = "lblNun4";
            this.lblNun4.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun4.TabIndex = 26;
            this.lblNun4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun5
            // 
            this.lblNun5.BackColor = global::System.Drawing.Color.White;
            this.lblNun5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun5.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun5.Location = new global::System.Drawing.Point(466, 450);
            this.lblNun5.Name = "lblNun5";
            this.lblNun5.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun5.TabIndex = 27;
            this.lblNun5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun6
            // 
            this.lblNun6.BackColor = global::System.Drawing.Color.White;
            this.lblNun6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun6.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun6.Location = new global::System.Drawing.Point(466, 430);
            this.lblNun6.Name = "lblNun6";
            this.lblNun6.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun6.TabIndex = 28;
            this.lblNun6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun7
            // 
            this.lblNun7.BackColor = global::System.Drawing.Color.White;
            this.lblNun7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun7.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun7.Location = new global::System.Drawing.Point(466, 410);
            this.lblNun7.Name = "lblNun7";
            this.lblNun7.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun7.TabIndex = 29;
            this.lblNun7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun8
            // 
            this.lblNun8.BackColor = global::System.Drawing.Color.White;
            this.lblNun8.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun8.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun8.Location = new global::System.Drawing.Point(466, 390);
            this.lblNun8.Name = "lblNun8";
            this.lblNun8.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun8.TabIndex = 30;
            this.lblNun8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun9
            // 
            this.lblNun9.BackColor = global::System.Drawing.Color.White;
            this.lblNun9.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun9.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun9.Location = new global::System.Drawing.Point(466, 370);
            this.lblNun9.Name = "lblNun9";
            this.lblNun9.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun9.TabIndex = 31;
            this.lblNun9.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb12
            // 
            this.lblCarb12.BackColor = global::System.Drawing.Color.White;
            this.lblCarb12.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb12.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb12.Location = new global::System.Drawing.Point(393, 310);
            this.lblCarb12.Name = "lblCarb12";
            this.lblCarb12.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb12.TabIndex = 32;
            this.lblCarb12.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb11
            // 
            this.lblCarb11.BackColor = global::System.Drawing.Color.White;
            this.lblCarb11.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb11.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb11.Location = new global::System.Drawing.Point(393, 330);
            this.lblCarb11.Name = "lblCarb11";
            this.lblCarb11.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb11.TabIndex = 33;
            this.lblCarb11.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun11
            // 
            this.lblNun11.BackColor = global::System.Drawing.Color.White;
            this.lblNun11.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun11.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun11.Location = new global::System.Drawing.Point(466, 330);
            this.lblNun11.Name = "lblNun11";
            this.lblNun11.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun11.TabIndex = 35;
            this.lblNun11.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun12
            // 
            this.lblNun12.BackColor = global::System.Drawing.Color.White;
            this.lblNun12.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun12.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun12.Location = new global::System.Drawing.Point(466, 310);
            this.lblNun12.Name = "lblNun12";
            this.lblNun12.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun12.TabIndex = 34;
            this.lblNun12.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun24
            // 
            this.lblNun24.BackColor = global::System.Drawing.Color.White;
            this.lblNun24.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun24.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun24.Location = new global::System.Drawing.Point(453, 39);
            this.lblNun24.Name = "lblNun24";
            this.lblNun24.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun24.TabIndex = 61;
            this.lblNun24.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb24
            // 
            this.lblCarb24.BackColor = global::System.Drawing.Color.White;
            this.lblCarb24.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb24.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb24.Location = new global::System.Drawing.Point(393, 45);
            this.lblCarb24.Name = "lblCarb24";
            this.lblCarb24.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb24.TabIndex = 59;
            this.lblCarb24.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun22
            // 
            this.lblNun22.BackColor = global::System.Drawing.Color.White;
            this.lblNun22.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun22.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun22.Location = new global::System.Drawing.Point(466, 85);
            this.lblNun22.Name = "lblNun22";
            this.lblNun22.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun22.TabIndex = 57;
            this.lblNun22.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun21
            // 
            this.lblNun21.BackColor = global::System.Drawing.Color.White;
            this.lblNun21.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun21.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun21.Location = new global::System.Drawing.Point(466, 105);
            this.lblNun21.Name = "lblNun21";
            this.lblNun21.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun21.TabIndex = 56;
            this.lblNun21.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun20
            // 
            this.lblNun20.BackColor = global::System.Drawing.Color.White;
            this.lblNun20.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun20.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun20.Location = new global::System.Drawing.Point(466, 125);
            this.lblNun20.Name = "lblNun20";
            this.lblNun20.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun20.TabIndex = 55;
            this.lblNun20.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun19
            // 
            this.lblNun19.BackColor = global::System.Drawing.Color.White;
            this.lblNun19.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun19.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun19.Location = new global::System.Drawing.Point(466, 145);
            this.lblNun19.Name = "lblNun19";
            this.lblNun19.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun19.TabIndex = 54;
            this.lblNun19.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun18
            // 
            this.lblNun18.BackColor = global::System.Drawing.Color.White;
            this.lblNun18.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun18.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun18.Location = new global::System.Drawing.Point(466, 165);
            this.lblNun18.Name = "lblNun18";
            this.lblNun18.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun18.TabIndex = 53;
            this.lblNun18.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun17
            // 
            this.lblNun17.BackColor = global::System.Drawing.Color.White;
            this.lblNun17.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun17.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun17.Location = new global::System.Drawing.Point(466, 185);
            this.lblNun17.Name = "lblNun17";
            this.lblNun17.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun17.TabIndex = 52;
            this.lblNun17.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun16
            // 
            this.lblNun16.BackColor = global::System.Drawing.Color.White;
            this.lblNun16.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun16.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun16.Location = new global::System.Drawing.Point(466, 205);
            this.lblNun16.Name = "lblNun16";
            this.lblNun16.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun16.TabIndex = 51;
            this.lblNun16.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun15
            // 
            this.lblNun15.BackColor = global::System.Drawing.Color.White;
            this.lblNun15.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun15.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun15.Location = new global::System.Drawing.Point(466, 225);
            this.lblNun15.Name = "lblNun15";
            this.lblNun15.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun15.TabIndex = 50;
            this.lblNun15.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun14
            // 
            this.lblNun14.BackColor = global::System.Drawing.Color.White;
            this.lblNun14.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun14.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun14.Location = new global::System.Drawing.Point(466, 245);
            this.lblNun14.Name = "lblNun14";
            this.lblNun14.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun14.TabIndex = 49;
            this.lblNun14.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun13
            // 
            this.lblNun13.BackColor = global::System.Drawing.Color.White;
            this.lblNun13.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun13.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun13.Location = new global::System.Drawing.Point(466, 265);
            this.lblNun13.Name = "lblNun13";
            this.lblNun13.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun13.TabIndex = 48;
            this.lblNun13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb22
            // 
            this.lblCarb22.BackColor = global::System.Drawing.Color.White;
            this.lblCarb22.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb22.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb22.Location = new global::System.Drawing.Point(393, 85);
            this.lblCarb22.Name = "lblCarb22";
            this.lblCarb22.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb22.TabIndex = 47;
            this.lblCarb22.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb21
            // 
            this.lblCarb21.BackColor = global::System.Drawing.Color.White;
            this.lblCarb21.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb21.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb21.Location = new global::System.Drawing.Point(393, 105);
            this.lblCarb21.Name = "lblCarb21";
            this.lblCarb21.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb21.TabIndex = 46;
            this.lblCarb21.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb20
            // 
            this.lblCarb20.BackColor = global::System.Drawing.Color.White;
            this.lblCarb20.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb20.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb20.Location = new global::System.Drawing.Point(393, 125);
            this.lblCarb20.Name = "lblCarb20";
            this.lblCarb20.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb20.TabIndex = 45;
            this.lblCarb20.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb19
            // 
            this.lblCarb19.BackColor = global::System.Drawing.Color.White;
            this.lblCarb19.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb19.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb19.Location = new global::System.Drawing.Point(393, 145);
            this.lblCarb19.Name = "lblCarb19";
            this.lblCarb19.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb19.TabIndex = 44;
            this.lblCarb19.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb18
            // 
            this.lblCarb18.BackColor = global::System.Drawing.Color.White;
            this.lblCarb18.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb18.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb18.Location = new global::System.Drawing.Point(393, 165);
            this.lblCarb18.Name = "lblCarb18";
            this.lblCarb18.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb18.TabIndex = 43;
            this.lblCarb18.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb17
            // 
            this.lblCarb17.BackColor = global::System.Drawing.Color.White;
            this.lblCarb17.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb17.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb17.Location = new global::System.Drawing.Point(393, 185);
            this.lblCarb17.Name = "lblCarb17";
            this.lblCarb17.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb17.TabIndex = 42;
            this.lblCarb17.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb16
            // 
            this.lblCarb16.BackColor = global::System.Drawing.Color.White;
            this.lblCarb16.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb16.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb16.Location = new global::System.Drawing.Point(393, 205);
            this.lblCarb16.Name = "lblCarb16";
            this.lblCarb16.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb16.TabIndex = 41;
            this.lblCarb16.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb15
            // 
            this.lblCarb15.BackColor = global::System.Drawing.Color.White;
            this.lblCarb15.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb15.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb15.Location = new global::System.Drawing.Point(393, 225);
            this.lblCarb15.Name = "lblCarb15";
            this.lblCarb15.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb15.TabIndex = 40;
            this.lblCarb15.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb14
            // 
            this.lblCarb14.BackColor = global::System.Drawing.Color.White;
            this.lblCarb14.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb14.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb14.Location = new global::System.Drawing.Point(393, 245);
            this.lblCarb14.Name = "lblCarb14";
            this.lblCarb14.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb14.TabIndex = 39;
            this.lblCarb14.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb13
            // 
            this.lblCarb13.BackColor = global::System.Drawing.Color.White;
            this.lblCarb13.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb13.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb13.Location = new global::System.Drawing.Point(393, 265);
            this.lblCarb13.Name = "lblCarb13";
            this.lblCarb13.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb13.TabIndex = 38;
            this.lblCarb13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNun23
            // 
            this.lblNun23.BackColor = global::System.Drawing.Color.White;
            this.lblNun23.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNun23.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblNun23.Location = new global::System.Drawing.Point(466, 65);
            this.lblNun23.Name = "lblNun23";
            this.lblNun23.Size = new global::System.Drawing.Size(69, 19);
            this.lblNun23.TabIndex = 37;
            this.lblNun23.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarb23
            // 
            this.lblCarb23.BackColor = global::System.Drawing.Color.White;
            this.lblCarb23.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarb23.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarb23.Location = new global::System.Drawing.Point(393, 65);
            this.lblCarb23.Name = "lblCarb23";
            this.lblCarb23.Size = new global::System.Drawing.Size(67, 19);
            this.lblCarb23.TabIndex = 36;
            this.lblCarb23.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = global::System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new global::System.Drawing.Point(191, -51);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new global::System.Drawing.Size(482, 766);
            this.pictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = global::System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblReservaCarbono2);
            this.panel1.Controls.Add(this.lblReservaCarb2);
            this.panel1.Controls.Add(this.lblReservaCarbono1);
            this.panel1.Controls.Add(this.lblReservaCarb1);
            this.panel1.Controls.Add(this.lblNun24);
            this.panel1.Controls.Add(this.lblCarbonoInjecao);
            this.panel1.Controls.Add(this.lblCarbStandard);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblCarbonoStandard);
            this.panel1.Controls.Add(this.lblTempTopo);
            this.panel1.Controls.Add(this.lblTemperaturaTopo);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lblTemperaturaGusa);
            this.panel1.Controls.Add(this.lblTempGusa);
            this.panel1.Location = new global::System.Drawing.Point(12, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(1114, 697);
            this.panel1.TabIndex = 65;
            // 
            // lblReservaCarbono2
            // 
            this.lblReservaCarbono2.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblReservaCarbono2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReservaCarbono2.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblReservaCarbono2.ForeColor = global::System.Drawing.Color.White;
            this.lblReservaCarbono2.Location = new global::System.Drawing.Point(673, 484);
            this.lblReservaCarbono2.Name = "lblReservaCarbono2";
            this.lblReservaCarbono2.Size = new global::System.Drawing.Size(147, 19);
            this.lblReservaCarbono2.TabIndex = 73;
            this.lblReservaCarbono2.Text = "Carbono Col. Inferior";
            this.lblReservaCarbono2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReservaCarb2
            // 
            this.lblReservaCarb2.BackColor = global::System.Drawing.Color.White;
            this.lblReservaCarb2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReservaCarb2.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblReservaCarb2.Location = new global::System.Drawing.Point(673, 503);
            this.lblReservaCarb2.Name = "lblReservaCarb2";
            this.lblReservaCarb2.Size = new global::System.Drawing.Size(147, 19);
            this.lblReservaCarb2.TabIndex = 72;
            this.lblReservaCarb2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReservaCarbono1
            // 
            this.lblReservaCarbono1.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblReservaCarbono1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReservaCarbono1.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblReservaCarbono1.ForeColor = global::System.Drawing.Color.White;
            this.lblReservaCarbono1.Location = new global::System.Drawing.Point(673, 179);
            this.lblReservaCarbono1.Name = "lblReservaCarbono1";
            this.lblReservaCarbono1.Size = new global::System.Drawing.Size(155, 19);
            this.lblReservaCarbono1.TabIndex = 71;
            this.lblReservaCarbono1.Text = "Carbono Col. Superior";
            this.lblReservaCarbono1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReservaCarb1
            // 
            this.lblReservaCarb1.BackColor = global::System.Drawing.Color.White;
            this.lblReservaCarb1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReservaCarb1.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblReservaCarb1.Location = new global::System.Drawing.Point(673, 198);
            this.lblReservaCarb1.Name = "lblReservaCarb1";
            this.lblReservaCarb1.Size = new global::System.Drawing.Size(155, 19);
            this.lblReservaCarb1.TabIndex = 70;
            this.lblReservaCarb1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbonoInjecao
            // 
            this.lblCarbonoInjecao.BackColor = global::System.Drawing.Color.White;
            this.lblCarbonoInjecao.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbonoInjecao.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarbonoInjecao.Location = new global::System.Drawing.Point(673, 383);
            this.lblCarbonoInjecao.Name = "lblCarbonoInjecao";
            this.lblCarbonoInjecao.Size = new global::System.Drawing.Size(132, 19);
            this.lblCarbonoInjecao.TabIndex = 68;
            this.lblCarbonoInjecao.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbStandard
            // 
            this.lblCarbStandard.BackColor = global::System.Drawing.Color.White;
            this.lblCarbStandard.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbStandard.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarbStandard.Location = new global::System.Drawing.Point(673, 297);
            this.lblCarbStandard.Name = "lblCarbStandard";
            this.lblCarbStandard.Size = new global::System.Drawing.Size(132, 19);
            this.lblCarbStandard.TabIndex = 68;
            this.lblCarbStandard.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.label1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new global::System.Drawing.Font("Arial", 11F);
            this.label1.ForeColor = global::System.Drawing.Color.White;
            this.label1.Location = new global::System.Drawing.Point(673, 364);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(132, 19);
            this.label1.TabIndex = 69;
            this.label1.Text = "Carbono Injeção";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbonoStandard
            // 
            this.lblCarbonoStandard.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblCarbonoStandard.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbonoStandard.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblCarbonoStandard.ForeColor = global::System.Drawing.Color.White;
            this.lblCarbonoStandard.Location = new global::System.Drawing.Point(673, 278);
            this.lblCarbonoStandard.Name = "lblCarbonoStandard";
            this.lblCarbonoStandard.Size = new global::System.Drawing.Size(132, 19);
            this.lblCarbonoStandard.TabIndex = 69;
            this.lblCarbonoStandard.Text = "Carbono Standard";
            this.lblCarbonoStandard.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempTopo
            // 
            this.lblTempTopo.BackColor = global::System.Drawing.Color.White;
            this.lblTempTopo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempTopo.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblTempTopo.Location = new global::System.Drawing.Point(673, 98);
            this.lblTempTopo.Name = "lblTempTopo";
            this.lblTempTopo.Size = new global::System.Drawing.Size(130, 19);
            this.lblTempTopo.TabIndex = 66;
            this.lblTempTopo.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemperaturaTopo
            // 
            this.lblTemperaturaTopo.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.lblTemperaturaTopo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemperaturaTopo.Font = new global::System.Drawing.Font("Arial", 11F);
            this.lblTemperaturaTopo.ForeColor = global::System.Drawing.Color.White;
            this.lblTemperaturaTopo.Location = new global::System.Drawing.Point(673, 79);
            this.lblTemperaturaTopo.Name = "lblTemperaturaTopo";
            this.lblTemperaturaTopo.Size = new global::System.Drawing.Size(130, 19);
            this.lblTemperaturaTopo.TabIndex = 67;
            this.lblTemperaturaTopo.Text = "Temperatura Topo";
            this.lblTemperaturaTopo.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmAtualizaCarbono
            // 
            this.tmAtualizaCarbono.Enabled = true;
            this.tmAtualizaCarbono.Interval = 120000;
            this.tmAtualizaCarbono.Tick += new global::System.EventHandler(this.TmAtualizaCarbono_Tick);
            // 
            // frmColunaCarga
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ClientSize = new global::System.Drawing.Size(1138, 714);
            this.Controls.Add(this.lblCarb24);
            this.Controls.Add(this.lblNun22);
            this.Controls.Add(this.lblNun21);
            this.Controls.Add(this.lblNun20);
            this.Controls.Add(this.lblNun19);
            this.Controls.Add(this.lblNun18);
            this.Controls.Add(this.lblNun17);
            this.Controls.Add(this.lblNun16);
            this.Controls.Add(this.lblNun15);
            this.Controls.Add(this.lblNun14);
            this.Controls.Add(this.lblNun13);
            this.Controls.Add(this.lblCarb22);
            this.Controls.Add(this.lblCarb21);
            this.Controls.Add(this.lblCarb20);
            this.Controls.Add(this.lblCarb19);
            this.Controls.Add(this.lblCarb18);
            this.Controls.Add(this.lblCarb17);
            this.Controls.Add(this.lblCarb16);
            this.Controls.Add(this.lblCarb15);
            this.Controls.Add(this.lblCarb14);
            this.Controls.Add(this.lblCarb13);
            this.Controls.Add(this.lblNun23);
            this.Controls.Add(this.lblCarb23);
            this.Controls.Add(this.lblNun11);
            this.Controls.Add(this.lblNun12);
            this.Controls.Add(this.lblCarb11);
            this.Controls.Add(this.lblCarb12);
            this.Controls.Add(this.lblNun9);
            this.Controls.Add(this.lblNun8);
            this.Controls.Add(this.lblNun7);
            this.Controls.Add(this.lblNun6);
            this.Controls.Add(this.lblNun5);
            this.Controls.Add(this.lblNun4);
            this.Controls.Add(this.lblNun3);
            this.Controls.Add(this.lblNun2);
            this.Controls.Add(this.lblNun1);
            this.Controls.Add(this.lblCarb9);
            this.Controls.Add(this.lblCarb8);
            this.Controls.Add(this.lblCarb7);
            this.Controls.Add(this.lblCarb6);
            this.Controls.Add(this.lblCarb5);
            this.Controls.Add(this.lblCarb4);
            this.Controls.Add(this.lblCarb3);
            this.Controls.Add(this.lblCarb2);
            this.Controls.Add(this.lblCarb1);
            this.Controls.Add(this.lblNun10);
            this.Controls.Add(this.lblCarb10);
            this.Controls.Add(this.lblNuneroCarga);
            this.Controls.Add(this.lblCarbono);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmColunaCarga";
            this.Text = "frmColunaCarga";
            this.Load += new global::System.EventHandler(this.frmColunaCarga_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private global::System.Windows.Forms.Label lblTempGusa;
        private global::System.Windows.Forms.Label lblTemperaturaGusa;
        private global::System.Windows.Forms.Label lblCarbono;
        private global::System.Windows.Forms.Label lblNuneroCarga;
        private global::System.Windows.Forms.Label lblCarb10;
        private global::System.Windows.Forms.Label lblNun10;
        private global::System.Windows.Forms.Label lblCarb1;
        private global::System.Windows.Forms.Label lblCarb2;
        private global::System.Windows.Forms.Label lblCarb3;
        private global::System.Windows.Forms.Label lblCarb4;
        private global::System.Windows.Forms.Label lblCarb5;
        private global::System.Windows.Forms.Label lblCarb6;
        private global::System.Windows.Forms.Label lblCarb7;
        private global::System.Windows.Forms.Label lblCarb8;
        private global::System.Windows.Forms.Label lblCarb9;
        private global::System.Windows.Forms.Label lblNun1;
        private global::System.Windows.Forms.Label lblNun2;
        private global::System.Windows.Forms.Label lblNun3;
        private global::System.Windows.Forms.Label lblNun4;
        private global::System.Windows.Forms.Label lblNun5;
        private global::System.Windows.Forms.Label lblNun6;
        private global::System.Windows.Forms.Label lblNun7;
        private global::System.Windows.Forms.Label lblNun8;
        private global::System.Windows.Forms.Label lblNun9;
        private global::System.Windows.Forms.Label lblCarb12;
        private global::System.Windows.Forms.Label lblCarb11;
        private global::System.Windows.Forms.Label lblNun11;
        private global::System.Windows.Forms.Label lblNun12;
        private global::System.Windows.Forms.Label lblNun24;
        private global::System.Windows.Forms.Label lblCarb24;
        private global::System.Windows.Forms.Label lblNun22;
        private global::System.Windows.Forms.Label lblNun21;
        private global::System.Windows.Forms.Label lblNun20;
        private global::System.Windows.Forms.Label lblNun19;
        private global::System.Windows.Forms.Label lblNun18;
        private global::System.Windows.Forms.Label lblNun17;
        private global::System.Windows.Forms.Label lblNun16;
        private global::System.Windows.Forms.Label lblNun15;
        private global::System.Windows.Forms.Label lblNun14;
        private global::System.Windows.Forms.Label lblNun13;
        private global::System.Windows.Forms.Label lblCarb22;
        private global::System.Windows.Forms.Label lblCarb21;
        private global::System.Windows.Forms.Label lblCarb20;
        private global::System.Windows.Forms.Label lblCarb19;
        private global::System.Windows.Forms.Label lblCarb18;
        private global::System.Windows.Forms.Label lblCarb17;
        private global::System.Windows.Forms.Label lblCarb16;
        private global::System.Windows.Forms.Label lblCarb15;
        private global::System.Windows.Forms.Label lblCarb14;
        private global::System.Windows.Forms.Label lblCarb13;
        private global::System.Windows.Forms.Label lblNun23;
        private global::System.Windows.Forms.Label lblCarb23;
        private global::System.Windows.Forms.PictureBox pictureBox2;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.Label lblCarbStandard;
        private global::System.Windows.Forms.Label lblCarbonoStandard;
        private global::System.Windows.Forms.Label lblTempTopo;
        private global::System.Windows.Forms.Label lblTemperaturaTopo;
        private global::System.Windows.Forms.Label lblCarbonoInjecao;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Timer tmAtualizaCarbono;
        private global::System.Windows.Forms.Label lblReservaCarbono1;
        private global::System.Windows.Forms.Label lblReservaCarb1;
        private global::System.Windows.Forms.Label lblReservaCarbono2;
        private global::System.Windows.Forms.Label lblReservaCarb2;
    }
}
