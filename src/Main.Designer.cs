namespace Simulator
{
    partial class Main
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
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_Urgent = new System.Windows.Forms.TabPage();
            this.label_Txt_Number = new System.Windows.Forms.Label();
            this.comboBox_Txt_Number = new System.Windows.Forms.ComboBox();
            this.label_Section_Number = new System.Windows.Forms.Label();
            this.comboBox_Section_Number = new System.Windows.Forms.ComboBox();
            this.label_Display_Repeat = new System.Windows.Forms.Label();
            this.comboBox_Display_Repeat = new System.Windows.Forms.ComboBox();
            this.label_Display_Method = new System.Windows.Forms.Label();
            this.comboBox_Display_Method = new System.Windows.Forms.ComboBox();
            this.label_Txt_Code = new System.Windows.Forms.Label();
            this.comboBox_Txt_Code = new System.Windows.Forms.ComboBox();
            this.label_Font_Size = new System.Windows.Forms.Label();
            this.comboBox_Font_Size = new System.Windows.Forms.ComboBox();
            this.label_Effect_S = new System.Windows.Forms.Label();
            this.comboBox_Effect_S = new System.Windows.Forms.ComboBox();
            this.label_Direction_S = new System.Windows.Forms.Label();
            this.comboBox_Direction_S = new System.Windows.Forms.ComboBox();
            this.label_Effect_E = new System.Windows.Forms.Label();
            this.comboBox_Effect_E = new System.Windows.Forms.ComboBox();
            this.label_Direction_E = new System.Windows.Forms.Label();
            this.comboBox_Direction_E = new System.Windows.Forms.ComboBox();
            this.label_SubEffect = new System.Windows.Forms.Label();
            this.comboBox_SubEffect = new System.Windows.Forms.ComboBox();
            this.label_Effect_Speed = new System.Windows.Forms.Label();
            this.comboBox_Effect_Speed = new System.Windows.Forms.ComboBox();
            this.label_Keep_Time = new System.Windows.Forms.Label();
            this.comboBox_Keep_Time = new System.Windows.Forms.ComboBox();
            this.label_XPoint_S = new System.Windows.Forms.Label();
            this.comboBox_XPoint_S = new System.Windows.Forms.ComboBox();
            this.label_YPoint_S = new System.Windows.Forms.Label();
            this.comboBox_YPoint_S = new System.Windows.Forms.ComboBox();
            this.label_XPoint_E = new System.Windows.Forms.Label();
            this.comboBox_XPoint_E = new System.Windows.Forms.ComboBox();
            this.label_YPoint_E = new System.Windows.Forms.Label();
            this.comboBox_YPoint_E = new System.Windows.Forms.ComboBox();
            this.label_BackImage_Number = new System.Windows.Forms.Label();
            this.comboBox_BackImage_Number = new System.Windows.Forms.ComboBox();
            this.label_Color = new System.Windows.Forms.Label();
            this.textBox_Color = new System.Windows.Forms.TextBox();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.textBox_BackColor = new System.Windows.Forms.TextBox();
            this.label_Txt = new System.Windows.Forms.Label();
            this.textBox_Txt = new System.Windows.Forms.TextBox();
            this.button_Urgent = new System.Windows.Forms.Button();
            this.tabPage_Nomal = new System.Windows.Forms.TabPage();
            this.label_Txt_Number_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Txt_Number_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Section_Number_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Section_Number_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Display_Repeat_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Display_Repeat_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Display_Method_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Display_Method_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Txt_Code_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Txt_Code_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Font_Size_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Font_Size_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Effect_S_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Effect_S_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Direction_S_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Direction_S_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Effect_E_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Effect_E_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Direction_E_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Direction_E_Nomal = new System.Windows.Forms.ComboBox();
            this.label_SubEffect_Nomal = new System.Windows.Forms.Label();
            this.comboBox_SubEffect_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Effect_Speed_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Effect_Speed_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Keep_Time_Nomal = new System.Windows.Forms.Label();
            this.comboBox_Keep_Time_Nomal = new System.Windows.Forms.ComboBox();
            this.label_XPoint_S_Nomal = new System.Windows.Forms.Label();
            this.comboBox_XPoint_S_Nomal = new System.Windows.Forms.ComboBox();
            this.label_YPoint_S_Nomal = new System.Windows.Forms.Label();
            this.comboBox_YPoint_S_Nomal = new System.Windows.Forms.ComboBox();
            this.label_XPoint_E_Nomal = new System.Windows.Forms.Label();
            this.comboBox_XPoint_E_Nomal = new System.Windows.Forms.ComboBox();
            this.label_YPoint_E_Nomal = new System.Windows.Forms.Label();
            this.comboBox_YPoint_E_Nomal = new System.Windows.Forms.ComboBox();
            this.label_BackImage_Number_Nomal = new System.Windows.Forms.Label();
            this.comboBox_BackImage_Number_Nomal = new System.Windows.Forms.ComboBox();
            this.label_Color_Nomal = new System.Windows.Forms.Label();
            this.textBox_Color_Nomal = new System.Windows.Forms.TextBox();
            this.label_BackColor_Nomal = new System.Windows.Forms.Label();
            this.textBox_BackColor_Nomal = new System.Windows.Forms.TextBox();
            this.label_Txt_Nomal = new System.Windows.Forms.Label();
            this.textBox_Txt_Nomal = new System.Windows.Forms.TextBox();
            this.button_Nomal = new System.Windows.Forms.Button();
            this.tabPage_Special = new System.Windows.Forms.TabPage();
            this.label_Memorry = new System.Windows.Forms.Label();
            this.comboBox_Memorry = new System.Windows.Forms.ComboBox();
            this.button_Memory = new System.Windows.Forms.Button();
            this.label_NomalNumber = new System.Windows.Forms.Label();
            this.comboBox_NomalNumber = new System.Windows.Forms.ComboBox();
            this.button_NomalSet = new System.Windows.Forms.Button();
            this.label_BackImageNum = new System.Windows.Forms.Label();
            this.comboBox_BackImageNum = new System.Windows.Forms.ComboBox();
            this.button_BackImage = new System.Windows.Forms.Button();
            this.label_W = new System.Windows.Forms.Label();
            this.numericUpDown_W = new System.Windows.Forms.NumericUpDown();
            this.label_H = new System.Windows.Forms.Label();
            this.numericUpDown_H = new System.Windows.Forms.NumericUpDown();
            this.label_Color_Screen = new System.Windows.Forms.Label();
            this.comboBox_Color = new System.Windows.Forms.ComboBox();
            this.button_ScreenSize = new System.Windows.Forms.Button();
            this.label_Signal1 = new System.Windows.Forms.Label();
            this.comboBox_Signal1 = new System.Windows.Forms.ComboBox();
            this.label_Signal2 = new System.Windows.Forms.Label();
            this.comboBox_Signal2 = new System.Windows.Forms.ComboBox();
            this.button_Signal = new System.Windows.Forms.Button();
            this.button_PowerOn = new System.Windows.Forms.Button();
            this.button_PowerOff = new System.Windows.Forms.Button();
            this.button_Time = new System.Windows.Forms.Button();
            this.button_Connection = new System.Windows.Forms.Button();
            this.button_GetTime = new System.Windows.Forms.Button();
            this.groupBox_Link = new System.Windows.Forms.GroupBox();
            this.radioButton_Serial = new System.Windows.Forms.RadioButton();
            this.radioButton_TCP = new System.Windows.Forms.RadioButton();
            this.radioButton_UDP = new System.Windows.Forms.RadioButton();
            this.label_Comport = new System.Windows.Forms.Label();
            this.comboBox_Comport = new System.Windows.Forms.ComboBox();
            this.label_BaudRate = new System.Windows.Forms.Label();
            this.comboBox_BaudRate = new System.Windows.Forms.ComboBox();
            this.button_Open = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Status = new System.Windows.Forms.Button();
            this.label_IP = new System.Windows.Forms.Label();
            this.textBox_IP = new System.Windows.Forms.TextBox();
            this.label_Port = new System.Windows.Forms.Label();
            this.textBox_Port = new System.Windows.Forms.TextBox();
            this.label_UDP_IP = new System.Windows.Forms.Label();
            this.textBox_UDP_IP = new System.Windows.Forms.TextBox();
            this.label_UDP_Port = new System.Windows.Forms.Label();
            this.textBox_UDP_Port = new System.Windows.Forms.TextBox();
            this.textBox_Log = new System.Windows.Forms.TextBox();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Urgent.SuspendLayout();
            this.tabPage_Nomal.SuspendLayout();
            this.tabPage_Special.SuspendLayout();
            this.groupBox_Link.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_Urgent);
            this.tabControl_Main.Controls.Add(this.tabPage_Nomal);
            this.tabControl_Main.Controls.Add(this.tabPage_Special);
            this.tabControl_Main.Location = new System.Drawing.Point(12, 12);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(900, 250);
            this.tabControl_Main.TabIndex = 0;
            // 
            // tabPage_Urgent
            // 
            this.tabPage_Urgent.Controls.Add(this.label_Txt_Number);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Txt_Number);
            this.tabPage_Urgent.Controls.Add(this.label_Section_Number);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Section_Number);
            this.tabPage_Urgent.Controls.Add(this.label_Display_Repeat);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Display_Repeat);
            this.tabPage_Urgent.Controls.Add(this.label_Display_Method);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Display_Method);
            this.tabPage_Urgent.Controls.Add(this.label_Txt_Code);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Txt_Code);
            this.tabPage_Urgent.Controls.Add(this.label_Font_Size);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Font_Size);
            this.tabPage_Urgent.Controls.Add(this.label_Effect_S);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Effect_S);
            this.tabPage_Urgent.Controls.Add(this.label_Direction_S);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Direction_S);
            this.tabPage_Urgent.Controls.Add(this.label_Effect_E);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Effect_E);
            this.tabPage_Urgent.Controls.Add(this.label_Direction_E);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Direction_E);
            this.tabPage_Urgent.Controls.Add(this.label_SubEffect);
            this.tabPage_Urgent.Controls.Add(this.comboBox_SubEffect);
            this.tabPage_Urgent.Controls.Add(this.label_Effect_Speed);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Effect_Speed);
            this.tabPage_Urgent.Controls.Add(this.label_Keep_Time);
            this.tabPage_Urgent.Controls.Add(this.comboBox_Keep_Time);
            this.tabPage_Urgent.Controls.Add(this.label_XPoint_S);
            this.tabPage_Urgent.Controls.Add(this.comboBox_XPoint_S);
            this.tabPage_Urgent.Controls.Add(this.label_YPoint_S);
            this.tabPage_Urgent.Controls.Add(this.comboBox_YPoint_S);
            this.tabPage_Urgent.Controls.Add(this.label_XPoint_E);
            this.tabPage_Urgent.Controls.Add(this.comboBox_XPoint_E);
            this.tabPage_Urgent.Controls.Add(this.label_YPoint_E);
            this.tabPage_Urgent.Controls.Add(this.comboBox_YPoint_E);
            this.tabPage_Urgent.Controls.Add(this.label_BackImage_Number);
            this.tabPage_Urgent.Controls.Add(this.comboBox_BackImage_Number);
            this.tabPage_Urgent.Controls.Add(this.label_Color);
            this.tabPage_Urgent.Controls.Add(this.textBox_Color);
            this.tabPage_Urgent.Controls.Add(this.label_BackColor);
            this.tabPage_Urgent.Controls.Add(this.textBox_BackColor);
            this.tabPage_Urgent.Controls.Add(this.label_Txt);
            this.tabPage_Urgent.Controls.Add(this.textBox_Txt);
            this.tabPage_Urgent.Controls.Add(this.button_Urgent);
            this.tabPage_Urgent.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Urgent.Name = "tabPage_Urgent";
            this.tabPage_Urgent.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Urgent.Size = new System.Drawing.Size(892, 224);
            this.tabPage_Urgent.TabIndex = 0;
            this.tabPage_Urgent.Text = "Urgent Message";
            this.tabPage_Urgent.UseVisualStyleBackColor = true;
            // 
            // label_Txt_Number
            // 
            this.label_Txt_Number.AutoSize = true;
            this.label_Txt_Number.Location = new System.Drawing.Point(10, 15);
            this.label_Txt_Number.Name = "label_Txt_Number";
            this.label_Txt_Number.TabIndex = 0;
            this.label_Txt_Number.Text = "Text No.";
            // 
            // comboBox_Txt_Number
            // 
            this.comboBox_Txt_Number.FormattingEnabled = true;
            this.comboBox_Txt_Number.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Txt_Number.Location = new System.Drawing.Point(120, 12);
            this.comboBox_Txt_Number.Name = "comboBox_Txt_Number";
            this.comboBox_Txt_Number.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Txt_Number.TabIndex = 1;
            // 
            // label_Section_Number
            // 
            this.label_Section_Number.AutoSize = true;
            this.label_Section_Number.Location = new System.Drawing.Point(10, 45);
            this.label_Section_Number.Name = "label_Section_Number";
            this.label_Section_Number.TabIndex = 2;
            this.label_Section_Number.Text = "Section No.";
            // 
            // comboBox_Section_Number
            // 
            this.comboBox_Section_Number.FormattingEnabled = true;
            this.comboBox_Section_Number.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Section_Number.Location = new System.Drawing.Point(120, 42);
            this.comboBox_Section_Number.Name = "comboBox_Section_Number";
            this.comboBox_Section_Number.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Section_Number.TabIndex = 3;
            this.comboBox_Section_Number.SelectedIndexChanged += new System.EventHandler(this.comboBox_Section_Number_SelectedIndexChanged);
            // 
            // label_Display_Repeat
            // 
            this.label_Display_Repeat.AutoSize = true;
            this.label_Display_Repeat.Location = new System.Drawing.Point(10, 75);
            this.label_Display_Repeat.Name = "label_Display_Repeat";
            this.label_Display_Repeat.TabIndex = 4;
            this.label_Display_Repeat.Text = "Repeat";
            // 
            // comboBox_Display_Repeat
            // 
            this.comboBox_Display_Repeat.FormattingEnabled = true;
            this.comboBox_Display_Repeat.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Display_Repeat.Location = new System.Drawing.Point(120, 72);
            this.comboBox_Display_Repeat.Name = "comboBox_Display_Repeat";
            this.comboBox_Display_Repeat.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Display_Repeat.TabIndex = 5;
            // 
            // label_Display_Method
            // 
            this.label_Display_Method.AutoSize = true;
            this.label_Display_Method.Location = new System.Drawing.Point(10, 105);
            this.label_Display_Method.Name = "label_Display_Method";
            this.label_Display_Method.TabIndex = 6;
            this.label_Display_Method.Text = "Method";
            // 
            // comboBox_Display_Method
            // 
            this.comboBox_Display_Method.FormattingEnabled = true;
            this.comboBox_Display_Method.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Display_Method.Location = new System.Drawing.Point(120, 102);
            this.comboBox_Display_Method.Name = "comboBox_Display_Method";
            this.comboBox_Display_Method.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Display_Method.TabIndex = 7;
            // 
            // label_Txt_Code
            // 
            this.label_Txt_Code.AutoSize = true;
            this.label_Txt_Code.Location = new System.Drawing.Point(10, 135);
            this.label_Txt_Code.Name = "label_Txt_Code";
            this.label_Txt_Code.TabIndex = 8;
            this.label_Txt_Code.Text = "Text Code";
            // 
            // comboBox_Txt_Code
            // 
            this.comboBox_Txt_Code.FormattingEnabled = true;
            this.comboBox_Txt_Code.Items.AddRange(new object[] {
            "ASCII",
            "UTF-8",
            "BIG5",
            "GB2312"});
            this.comboBox_Txt_Code.Location = new System.Drawing.Point(120, 132);
            this.comboBox_Txt_Code.Name = "comboBox_Txt_Code";
            this.comboBox_Txt_Code.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Txt_Code.TabIndex = 9;
            // 
            // label_Font_Size
            // 
            this.label_Font_Size.AutoSize = true;
            this.label_Font_Size.Location = new System.Drawing.Point(230, 15);
            this.label_Font_Size.Name = "label_Font_Size";
            this.label_Font_Size.TabIndex = 10;
            this.label_Font_Size.Text = "Font Size";
            // 
            // comboBox_Font_Size
            // 
            this.comboBox_Font_Size.FormattingEnabled = true;
            this.comboBox_Font_Size.Items.AddRange(new object[] {
            "12",
            "16",
            "24",
            "32"});
            this.comboBox_Font_Size.Location = new System.Drawing.Point(340, 12);
            this.comboBox_Font_Size.Name = "comboBox_Font_Size";
            this.comboBox_Font_Size.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Font_Size.TabIndex = 11;
            // 
            // label_Effect_S
            // 
            this.label_Effect_S.AutoSize = true;
            this.label_Effect_S.Location = new System.Drawing.Point(230, 45);
            this.label_Effect_S.Name = "label_Effect_S";
            this.label_Effect_S.TabIndex = 12;
            this.label_Effect_S.Text = "Start Effect";
            // 
            // comboBox_Effect_S
            // 
            this.comboBox_Effect_S.FormattingEnabled = true;
            this.comboBox_Effect_S.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Effect_S.Location = new System.Drawing.Point(340, 42);
            this.comboBox_Effect_S.Name = "comboBox_Effect_S";
            this.comboBox_Effect_S.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_S.TabIndex = 13;
            // 
            // label_Direction_S
            // 
            this.label_Direction_S.AutoSize = true;
            this.label_Direction_S.Location = new System.Drawing.Point(230, 75);
            this.label_Direction_S.Name = "label_Direction_S";
            this.label_Direction_S.TabIndex = 14;
            this.label_Direction_S.Text = "Start Direction";
            // 
            // comboBox_Direction_S
            // 
            this.comboBox_Direction_S.FormattingEnabled = true;
            this.comboBox_Direction_S.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Direction_S.Location = new System.Drawing.Point(340, 72);
            this.comboBox_Direction_S.Name = "comboBox_Direction_S";
            this.comboBox_Direction_S.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Direction_S.TabIndex = 15;
            // 
            // label_Effect_E
            // 
            this.label_Effect_E.AutoSize = true;
            this.label_Effect_E.Location = new System.Drawing.Point(230, 105);
            this.label_Effect_E.Name = "label_Effect_E";
            this.label_Effect_E.TabIndex = 16;
            this.label_Effect_E.Text = "End Effect";
            // 
            // comboBox_Effect_E
            // 
            this.comboBox_Effect_E.FormattingEnabled = true;
            this.comboBox_Effect_E.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Effect_E.Location = new System.Drawing.Point(340, 102);
            this.comboBox_Effect_E.Name = "comboBox_Effect_E";
            this.comboBox_Effect_E.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_E.TabIndex = 17;
            // 
            // label_Direction_E
            // 
            this.label_Direction_E.AutoSize = true;
            this.label_Direction_E.Location = new System.Drawing.Point(230, 135);
            this.label_Direction_E.Name = "label_Direction_E";
            this.label_Direction_E.TabIndex = 18;
            this.label_Direction_E.Text = "End Direction";
            // 
            // comboBox_Direction_E
            // 
            this.comboBox_Direction_E.FormattingEnabled = true;
            this.comboBox_Direction_E.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Direction_E.Location = new System.Drawing.Point(340, 132);
            this.comboBox_Direction_E.Name = "comboBox_Direction_E";
            this.comboBox_Direction_E.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Direction_E.TabIndex = 19;
            // 
            // label_SubEffect
            // 
            this.label_SubEffect.AutoSize = true;
            this.label_SubEffect.Location = new System.Drawing.Point(450, 15);
            this.label_SubEffect.Name = "label_SubEffect";
            this.label_SubEffect.TabIndex = 20;
            this.label_SubEffect.Text = "Sub Effect";
            // 
            // comboBox_SubEffect
            // 
            this.comboBox_SubEffect.FormattingEnabled = true;
            this.comboBox_SubEffect.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_SubEffect.Location = new System.Drawing.Point(560, 12);
            this.comboBox_SubEffect.Name = "comboBox_SubEffect";
            this.comboBox_SubEffect.Size = new System.Drawing.Size(90, 21);
            this.comboBox_SubEffect.TabIndex = 21;
            // 
            // label_Effect_Speed
            // 
            this.label_Effect_Speed.AutoSize = true;
            this.label_Effect_Speed.Location = new System.Drawing.Point(450, 45);
            this.label_Effect_Speed.Name = "label_Effect_Speed";
            this.label_Effect_Speed.TabIndex = 22;
            this.label_Effect_Speed.Text = "Speed";
            // 
            // comboBox_Effect_Speed
            // 
            this.comboBox_Effect_Speed.FormattingEnabled = true;
            this.comboBox_Effect_Speed.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Effect_Speed.Location = new System.Drawing.Point(560, 42);
            this.comboBox_Effect_Speed.Name = "comboBox_Effect_Speed";
            this.comboBox_Effect_Speed.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_Speed.TabIndex = 23;
            // 
            // label_Keep_Time
            // 
            this.label_Keep_Time.AutoSize = true;
            this.label_Keep_Time.Location = new System.Drawing.Point(450, 75);
            this.label_Keep_Time.Name = "label_Keep_Time";
            this.label_Keep_Time.TabIndex = 24;
            this.label_Keep_Time.Text = "Keep Time";
            // 
            // comboBox_Keep_Time
            // 
            this.comboBox_Keep_Time.FormattingEnabled = true;
            this.comboBox_Keep_Time.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Keep_Time.Location = new System.Drawing.Point(560, 72);
            this.comboBox_Keep_Time.Name = "comboBox_Keep_Time";
            this.comboBox_Keep_Time.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Keep_Time.TabIndex = 25;
            // 
            // label_XPoint_S
            // 
            this.label_XPoint_S.AutoSize = true;
            this.label_XPoint_S.Location = new System.Drawing.Point(450, 105);
            this.label_XPoint_S.Name = "label_XPoint_S";
            this.label_XPoint_S.TabIndex = 26;
            this.label_XPoint_S.Text = "Start X";
            // 
            // comboBox_XPoint_S
            // 
            this.comboBox_XPoint_S.FormattingEnabled = true;
            this.comboBox_XPoint_S.Items.AddRange(new object[] {
            "0",
            "32",
            "64",
            "95"});
            this.comboBox_XPoint_S.Location = new System.Drawing.Point(560, 102);
            this.comboBox_XPoint_S.Name = "comboBox_XPoint_S";
            this.comboBox_XPoint_S.Size = new System.Drawing.Size(90, 21);
            this.comboBox_XPoint_S.TabIndex = 27;
            // 
            // label_YPoint_S
            // 
            this.label_YPoint_S.AutoSize = true;
            this.label_YPoint_S.Location = new System.Drawing.Point(450, 135);
            this.label_YPoint_S.Name = "label_YPoint_S";
            this.label_YPoint_S.TabIndex = 28;
            this.label_YPoint_S.Text = "Start Y";
            // 
            // comboBox_YPoint_S
            // 
            this.comboBox_YPoint_S.FormattingEnabled = true;
            this.comboBox_YPoint_S.Items.AddRange(new object[] {
            "0",
            "8",
            "15"});
            this.comboBox_YPoint_S.Location = new System.Drawing.Point(560, 132);
            this.comboBox_YPoint_S.Name = "comboBox_YPoint_S";
            this.comboBox_YPoint_S.Size = new System.Drawing.Size(90, 21);
            this.comboBox_YPoint_S.TabIndex = 29;
            // 
            // label_XPoint_E
            // 
            this.label_XPoint_E.AutoSize = true;
            this.label_XPoint_E.Location = new System.Drawing.Point(670, 15);
            this.label_XPoint_E.Name = "label_XPoint_E";
            this.label_XPoint_E.TabIndex = 30;
            this.label_XPoint_E.Text = "End X";
            // 
            // comboBox_XPoint_E
            // 
            this.comboBox_XPoint_E.FormattingEnabled = true;
            this.comboBox_XPoint_E.Items.AddRange(new object[] {
            "0",
            "32",
            "64",
            "95"});
            this.comboBox_XPoint_E.Location = new System.Drawing.Point(780, 12);
            this.comboBox_XPoint_E.Name = "comboBox_XPoint_E";
            this.comboBox_XPoint_E.Size = new System.Drawing.Size(90, 21);
            this.comboBox_XPoint_E.TabIndex = 31;
            // 
            // label_YPoint_E
            // 
            this.label_YPoint_E.AutoSize = true;
            this.label_YPoint_E.Location = new System.Drawing.Point(670, 45);
            this.label_YPoint_E.Name = "label_YPoint_E";
            this.label_YPoint_E.TabIndex = 32;
            this.label_YPoint_E.Text = "End Y";
            // 
            // comboBox_YPoint_E
            // 
            this.comboBox_YPoint_E.FormattingEnabled = true;
            this.comboBox_YPoint_E.Items.AddRange(new object[] {
            "0",
            "8",
            "15"});
            this.comboBox_YPoint_E.Location = new System.Drawing.Point(780, 42);
            this.comboBox_YPoint_E.Name = "comboBox_YPoint_E";
            this.comboBox_YPoint_E.Size = new System.Drawing.Size(90, 21);
            this.comboBox_YPoint_E.TabIndex = 33;
            // 
            // label_BackImage_Number
            // 
            this.label_BackImage_Number.AutoSize = true;
            this.label_BackImage_Number.Location = new System.Drawing.Point(670, 75);
            this.label_BackImage_Number.Name = "label_BackImage_Number";
            this.label_BackImage_Number.TabIndex = 34;
            this.label_BackImage_Number.Text = "Back Image";
            // 
            // comboBox_BackImage_Number
            // 
            this.comboBox_BackImage_Number.FormattingEnabled = true;
            this.comboBox_BackImage_Number.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_BackImage_Number.Location = new System.Drawing.Point(780, 72);
            this.comboBox_BackImage_Number.Name = "comboBox_BackImage_Number";
            this.comboBox_BackImage_Number.Size = new System.Drawing.Size(90, 21);
            this.comboBox_BackImage_Number.TabIndex = 35;
            // 
            // label_Color
            // 
            this.label_Color.AutoSize = true;
            this.label_Color.Location = new System.Drawing.Point(670, 105);
            this.label_Color.Name = "label_Color";
            this.label_Color.TabIndex = 36;
            this.label_Color.Text = "Colour (RRGGBB)";
            // 
            // textBox_Color
            // 
            this.textBox_Color.Location = new System.Drawing.Point(780, 102);
            this.textBox_Color.Name = "textBox_Color";
            this.textBox_Color.Size = new System.Drawing.Size(90, 20);
            this.textBox_Color.TabIndex = 37;
            // 
            // label_BackColor
            // 
            this.label_BackColor.AutoSize = true;
            this.label_BackColor.Location = new System.Drawing.Point(670, 135);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.TabIndex = 38;
            this.label_BackColor.Text = "Back Colour";
            // 
            // textBox_BackColor
            // 
            this.textBox_BackColor.Location = new System.Drawing.Point(780, 132);
            this.textBox_BackColor.Name = "textBox_BackColor";
            this.textBox_BackColor.Size = new System.Drawing.Size(90, 20);
            this.textBox_BackColor.TabIndex = 39;
            // 
            // label_Txt
            // 
            this.label_Txt.AutoSize = true;
            this.label_Txt.Location = new System.Drawing.Point(10, 168);
            this.label_Txt.Name = "label_Txt";
            this.label_Txt.TabIndex = 40;
            this.label_Txt.Text = "Text";
            // 
            // textBox_Txt
            // 
            this.textBox_Txt.Location = new System.Drawing.Point(120, 165);
            this.textBox_Txt.Name = "textBox_Txt";
            this.textBox_Txt.Size = new System.Drawing.Size(610, 20);
            this.textBox_Txt.TabIndex = 41;
            // 
            // button_Urgent
            // 
            this.button_Urgent.Location = new System.Drawing.Point(750, 163);
            this.button_Urgent.Name = "button_Urgent";
            this.button_Urgent.Size = new System.Drawing.Size(120, 25);
            this.button_Urgent.TabIndex = 42;
            this.button_Urgent.Text = "Urgent Message";
            this.button_Urgent.UseVisualStyleBackColor = true;
            this.button_Urgent.Click += new System.EventHandler(this.Command_Click);
            // 
            // tabPage_Nomal
            // 
            this.tabPage_Nomal.Controls.Add(this.label_Txt_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Txt_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Section_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Section_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Display_Repeat_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Display_Repeat_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Display_Method_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Display_Method_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Txt_Code_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Txt_Code_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Font_Size_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Font_Size_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Effect_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Effect_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Direction_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Direction_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Effect_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Effect_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Direction_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Direction_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_SubEffect_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_SubEffect_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Effect_Speed_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Effect_Speed_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Keep_Time_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_Keep_Time_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_XPoint_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_XPoint_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_YPoint_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_YPoint_S_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_XPoint_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_XPoint_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_YPoint_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_YPoint_E_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_BackImage_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.comboBox_BackImage_Number_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Color_Nomal);
            this.tabPage_Nomal.Controls.Add(this.textBox_Color_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_BackColor_Nomal);
            this.tabPage_Nomal.Controls.Add(this.textBox_BackColor_Nomal);
            this.tabPage_Nomal.Controls.Add(this.label_Txt_Nomal);
            this.tabPage_Nomal.Controls.Add(this.textBox_Txt_Nomal);
            this.tabPage_Nomal.Controls.Add(this.button_Nomal);
            this.tabPage_Nomal.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Nomal.Name = "tabPage_Nomal";
            this.tabPage_Nomal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Nomal.Size = new System.Drawing.Size(892, 224);
            this.tabPage_Nomal.TabIndex = 1;
            this.tabPage_Nomal.Text = "Normal Message";
            this.tabPage_Nomal.UseVisualStyleBackColor = true;
            // 
            // label_Txt_Number_Nomal
            // 
            this.label_Txt_Number_Nomal.AutoSize = true;
            this.label_Txt_Number_Nomal.Location = new System.Drawing.Point(10, 15);
            this.label_Txt_Number_Nomal.Name = "label_Txt_Number_Nomal";
            this.label_Txt_Number_Nomal.TabIndex = 0;
            this.label_Txt_Number_Nomal.Text = "Text No.";
            // 
            // comboBox_Txt_Number_Nomal
            // 
            this.comboBox_Txt_Number_Nomal.FormattingEnabled = true;
            this.comboBox_Txt_Number_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Txt_Number_Nomal.Location = new System.Drawing.Point(120, 12);
            this.comboBox_Txt_Number_Nomal.Name = "comboBox_Txt_Number_Nomal";
            this.comboBox_Txt_Number_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Txt_Number_Nomal.TabIndex = 1;
            this.comboBox_Txt_Number_Nomal.SelectedIndexChanged += new System.EventHandler(this.comboBox_Nomal_SelectedIndexChanged);
            // 
            // label_Section_Number_Nomal
            // 
            this.label_Section_Number_Nomal.AutoSize = true;
            this.label_Section_Number_Nomal.Location = new System.Drawing.Point(10, 45);
            this.label_Section_Number_Nomal.Name = "label_Section_Number_Nomal";
            this.label_Section_Number_Nomal.TabIndex = 2;
            this.label_Section_Number_Nomal.Text = "Section No.";
            // 
            // comboBox_Section_Number_Nomal
            // 
            this.comboBox_Section_Number_Nomal.FormattingEnabled = true;
            this.comboBox_Section_Number_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Section_Number_Nomal.Location = new System.Drawing.Point(120, 42);
            this.comboBox_Section_Number_Nomal.Name = "comboBox_Section_Number_Nomal";
            this.comboBox_Section_Number_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Section_Number_Nomal.TabIndex = 3;
            this.comboBox_Section_Number_Nomal.SelectedIndexChanged += new System.EventHandler(this.comboBox_Nomal_SelectedIndexChanged);
            // 
            // label_Display_Repeat_Nomal
            // 
            this.label_Display_Repeat_Nomal.AutoSize = true;
            this.label_Display_Repeat_Nomal.Location = new System.Drawing.Point(10, 75);
            this.label_Display_Repeat_Nomal.Name = "label_Display_Repeat_Nomal";
            this.label_Display_Repeat_Nomal.TabIndex = 4;
            this.label_Display_Repeat_Nomal.Text = "Repeat";
            // 
            // comboBox_Display_Repeat_Nomal
            // 
            this.comboBox_Display_Repeat_Nomal.FormattingEnabled = true;
            this.comboBox_Display_Repeat_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Display_Repeat_Nomal.Location = new System.Drawing.Point(120, 72);
            this.comboBox_Display_Repeat_Nomal.Name = "comboBox_Display_Repeat_Nomal";
            this.comboBox_Display_Repeat_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Display_Repeat_Nomal.TabIndex = 5;
            // 
            // label_Display_Method_Nomal
            // 
            this.label_Display_Method_Nomal.AutoSize = true;
            this.label_Display_Method_Nomal.Location = new System.Drawing.Point(10, 105);
            this.label_Display_Method_Nomal.Name = "label_Display_Method_Nomal";
            this.label_Display_Method_Nomal.TabIndex = 6;
            this.label_Display_Method_Nomal.Text = "Method";
            // 
            // comboBox_Display_Method_Nomal
            // 
            this.comboBox_Display_Method_Nomal.FormattingEnabled = true;
            this.comboBox_Display_Method_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Display_Method_Nomal.Location = new System.Drawing.Point(120, 102);
            this.comboBox_Display_Method_Nomal.Name = "comboBox_Display_Method_Nomal";
            this.comboBox_Display_Method_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Display_Method_Nomal.TabIndex = 7;
            // 
            // label_Txt_Code_Nomal
            // 
            this.label_Txt_Code_Nomal.AutoSize = true;
            this.label_Txt_Code_Nomal.Location = new System.Drawing.Point(10, 135);
            this.label_Txt_Code_Nomal.Name = "label_Txt_Code_Nomal";
            this.label_Txt_Code_Nomal.TabIndex = 8;
            this.label_Txt_Code_Nomal.Text = "Text Code";
            // 
            // comboBox_Txt_Code_Nomal
            // 
            this.comboBox_Txt_Code_Nomal.FormattingEnabled = true;
            this.comboBox_Txt_Code_Nomal.Items.AddRange(new object[] {
            "ASCII",
            "UTF-8",
            "BIG5",
            "GB2312"});
            this.comboBox_Txt_Code_Nomal.Location = new System.Drawing.Point(120, 132);
            this.comboBox_Txt_Code_Nomal.Name = "comboBox_Txt_Code_Nomal";
            this.comboBox_Txt_Code_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Txt_Code_Nomal.TabIndex = 9;
            // 
            // label_Font_Size_Nomal
            // 
            this.label_Font_Size_Nomal.AutoSize = true;
            this.label_Font_Size_Nomal.Location = new System.Drawing.Point(230, 15);
            this.label_Font_Size_Nomal.Name = "label_Font_Size_Nomal";
            this.label_Font_Size_Nomal.TabIndex = 10;
            this.label_Font_Size_Nomal.Text = "Font Size";
            // 
            // comboBox_Font_Size_Nomal
            // 
            this.comboBox_Font_Size_Nomal.FormattingEnabled = true;
            this.comboBox_Font_Size_Nomal.Items.AddRange(new object[] {
            "12",
            "16",
            "24",
            "32"});
            this.comboBox_Font_Size_Nomal.Location = new System.Drawing.Point(340, 12);
            this.comboBox_Font_Size_Nomal.Name = "comboBox_Font_Size_Nomal";
            this.comboBox_Font_Size_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Font_Size_Nomal.TabIndex = 11;
            // 
            // label_Effect_S_Nomal
            // 
            this.label_Effect_S_Nomal.AutoSize = true;
            this.label_Effect_S_Nomal.Location = new System.Drawing.Point(230, 45);
            this.label_Effect_S_Nomal.Name = "label_Effect_S_Nomal";
            this.label_Effect_S_Nomal.TabIndex = 12;
            this.label_Effect_S_Nomal.Text = "Start Effect";
            // 
            // comboBox_Effect_S_Nomal
            // 
            this.comboBox_Effect_S_Nomal.FormattingEnabled = true;
            this.comboBox_Effect_S_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Effect_S_Nomal.Location = new System.Drawing.Point(340, 42);
            this.comboBox_Effect_S_Nomal.Name = "comboBox_Effect_S_Nomal";
            this.comboBox_Effect_S_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_S_Nomal.TabIndex = 13;
            // 
            // label_Direction_S_Nomal
            // 
            this.label_Direction_S_Nomal.AutoSize = true;
            this.label_Direction_S_Nomal.Location = new System.Drawing.Point(230, 75);
            this.label_Direction_S_Nomal.Name = "label_Direction_S_Nomal";
            this.label_Direction_S_Nomal.TabIndex = 14;
            this.label_Direction_S_Nomal.Text = "Start Direction";
            // 
            // comboBox_Direction_S_Nomal
            // 
            this.comboBox_Direction_S_Nomal.FormattingEnabled = true;
            this.comboBox_Direction_S_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Direction_S_Nomal.Location = new System.Drawing.Point(340, 72);
            this.comboBox_Direction_S_Nomal.Name = "comboBox_Direction_S_Nomal";
            this.comboBox_Direction_S_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Direction_S_Nomal.TabIndex = 15;
            // 
            // label_Effect_E_Nomal
            // 
            this.label_Effect_E_Nomal.AutoSize = true;
            this.label_Effect_E_Nomal.Location = new System.Drawing.Point(230, 105);
            this.label_Effect_E_Nomal.Name = "label_Effect_E_Nomal";
            this.label_Effect_E_Nomal.TabIndex = 16;
            this.label_Effect_E_Nomal.Text = "End Effect";
            // 
            // comboBox_Effect_E_Nomal
            // 
            this.comboBox_Effect_E_Nomal.FormattingEnabled = true;
            this.comboBox_Effect_E_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Effect_E_Nomal.Location = new System.Drawing.Point(340, 102);
            this.comboBox_Effect_E_Nomal.Name = "comboBox_Effect_E_Nomal";
            this.comboBox_Effect_E_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_E_Nomal.TabIndex = 17;
            // 
            // label_Direction_E_Nomal
            // 
            this.label_Direction_E_Nomal.AutoSize = true;
            this.label_Direction_E_Nomal.Location = new System.Drawing.Point(230, 135);
            this.label_Direction_E_Nomal.Name = "label_Direction_E_Nomal";
            this.label_Direction_E_Nomal.TabIndex = 18;
            this.label_Direction_E_Nomal.Text = "End Direction";
            // 
            // comboBox_Direction_E_Nomal
            // 
            this.comboBox_Direction_E_Nomal.FormattingEnabled = true;
            this.comboBox_Direction_E_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_Direction_E_Nomal.Location = new System.Drawing.Point(340, 132);
            this.comboBox_Direction_E_Nomal.Name = "comboBox_Direction_E_Nomal";
            this.comboBox_Direction_E_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Direction_E_Nomal.TabIndex = 19;
            // 
            // label_SubEffect_Nomal
            // 
            this.label_SubEffect_Nomal.AutoSize = true;
            this.label_SubEffect_Nomal.Location = new System.Drawing.Point(450, 15);
            this.label_SubEffect_Nomal.Name = "label_SubEffect_Nomal";
            this.label_SubEffect_Nomal.TabIndex = 20;
            this.label_SubEffect_Nomal.Text = "Sub Effect";
            // 
            // comboBox_SubEffect_Nomal
            // 
            this.comboBox_SubEffect_Nomal.FormattingEnabled = true;
            this.comboBox_SubEffect_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_SubEffect_Nomal.Location = new System.Drawing.Point(560, 12);
            this.comboBox_SubEffect_Nomal.Name = "comboBox_SubEffect_Nomal";
            this.comboBox_SubEffect_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_SubEffect_Nomal.TabIndex = 21;
            // 
            // label_Effect_Speed_Nomal
            // 
            this.label_Effect_Speed_Nomal.AutoSize = true;
            this.label_Effect_Speed_Nomal.Location = new System.Drawing.Point(450, 45);
            this.label_Effect_Speed_Nomal.Name = "label_Effect_Speed_Nomal";
            this.label_Effect_Speed_Nomal.TabIndex = 22;
            this.label_Effect_Speed_Nomal.Text = "Speed";
            // 
            // comboBox_Effect_Speed_Nomal
            // 
            this.comboBox_Effect_Speed_Nomal.FormattingEnabled = true;
            this.comboBox_Effect_Speed_Nomal.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Effect_Speed_Nomal.Location = new System.Drawing.Point(560, 42);
            this.comboBox_Effect_Speed_Nomal.Name = "comboBox_Effect_Speed_Nomal";
            this.comboBox_Effect_Speed_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Effect_Speed_Nomal.TabIndex = 23;
            // 
            // label_Keep_Time_Nomal
            // 
            this.label_Keep_Time_Nomal.AutoSize = true;
            this.label_Keep_Time_Nomal.Location = new System.Drawing.Point(450, 75);
            this.label_Keep_Time_Nomal.Name = "label_Keep_Time_Nomal";
            this.label_Keep_Time_Nomal.TabIndex = 24;
            this.label_Keep_Time_Nomal.Text = "Keep Time";
            // 
            // comboBox_Keep_Time_Nomal
            // 
            this.comboBox_Keep_Time_Nomal.FormattingEnabled = true;
            this.comboBox_Keep_Time_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Keep_Time_Nomal.Location = new System.Drawing.Point(560, 72);
            this.comboBox_Keep_Time_Nomal.Name = "comboBox_Keep_Time_Nomal";
            this.comboBox_Keep_Time_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_Keep_Time_Nomal.TabIndex = 25;
            // 
            // label_XPoint_S_Nomal
            // 
            this.label_XPoint_S_Nomal.AutoSize = true;
            this.label_XPoint_S_Nomal.Location = new System.Drawing.Point(450, 105);
            this.label_XPoint_S_Nomal.Name = "label_XPoint_S_Nomal";
            this.label_XPoint_S_Nomal.TabIndex = 26;
            this.label_XPoint_S_Nomal.Text = "Start X";
            // 
            // comboBox_XPoint_S_Nomal
            // 
            this.comboBox_XPoint_S_Nomal.FormattingEnabled = true;
            this.comboBox_XPoint_S_Nomal.Items.AddRange(new object[] {
            "0",
            "32",
            "64",
            "95"});
            this.comboBox_XPoint_S_Nomal.Location = new System.Drawing.Point(560, 102);
            this.comboBox_XPoint_S_Nomal.Name = "comboBox_XPoint_S_Nomal";
            this.comboBox_XPoint_S_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_XPoint_S_Nomal.TabIndex = 27;
            // 
            // label_YPoint_S_Nomal
            // 
            this.label_YPoint_S_Nomal.AutoSize = true;
            this.label_YPoint_S_Nomal.Location = new System.Drawing.Point(450, 135);
            this.label_YPoint_S_Nomal.Name = "label_YPoint_S_Nomal";
            this.label_YPoint_S_Nomal.TabIndex = 28;
            this.label_YPoint_S_Nomal.Text = "Start Y";
            // 
            // comboBox_YPoint_S_Nomal
            // 
            this.comboBox_YPoint_S_Nomal.FormattingEnabled = true;
            this.comboBox_YPoint_S_Nomal.Items.AddRange(new object[] {
            "0",
            "8",
            "15"});
            this.comboBox_YPoint_S_Nomal.Location = new System.Drawing.Point(560, 132);
            this.comboBox_YPoint_S_Nomal.Name = "comboBox_YPoint_S_Nomal";
            this.comboBox_YPoint_S_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_YPoint_S_Nomal.TabIndex = 29;
            // 
            // label_XPoint_E_Nomal
            // 
            this.label_XPoint_E_Nomal.AutoSize = true;
            this.label_XPoint_E_Nomal.Location = new System.Drawing.Point(670, 15);
            this.label_XPoint_E_Nomal.Name = "label_XPoint_E_Nomal";
            this.label_XPoint_E_Nomal.TabIndex = 30;
            this.label_XPoint_E_Nomal.Text = "End X";
            // 
            // comboBox_XPoint_E_Nomal
            // 
            this.comboBox_XPoint_E_Nomal.FormattingEnabled = true;
            this.comboBox_XPoint_E_Nomal.Items.AddRange(new object[] {
            "0",
            "32",
            "64",
            "95"});
            this.comboBox_XPoint_E_Nomal.Location = new System.Drawing.Point(780, 12);
            this.comboBox_XPoint_E_Nomal.Name = "comboBox_XPoint_E_Nomal";
            this.comboBox_XPoint_E_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_XPoint_E_Nomal.TabIndex = 31;
            // 
            // label_YPoint_E_Nomal
            // 
            this.label_YPoint_E_Nomal.AutoSize = true;
            this.label_YPoint_E_Nomal.Location = new System.Drawing.Point(670, 45);
            this.label_YPoint_E_Nomal.Name = "label_YPoint_E_Nomal";
            this.label_YPoint_E_Nomal.TabIndex = 32;
            this.label_YPoint_E_Nomal.Text = "End Y";
            // 
            // comboBox_YPoint_E_Nomal
            // 
            this.comboBox_YPoint_E_Nomal.FormattingEnabled = true;
            this.comboBox_YPoint_E_Nomal.Items.AddRange(new object[] {
            "0",
            "8",
            "15"});
            this.comboBox_YPoint_E_Nomal.Location = new System.Drawing.Point(780, 42);
            this.comboBox_YPoint_E_Nomal.Name = "comboBox_YPoint_E_Nomal";
            this.comboBox_YPoint_E_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_YPoint_E_Nomal.TabIndex = 33;
            // 
            // label_BackImage_Number_Nomal
            // 
            this.label_BackImage_Number_Nomal.AutoSize = true;
            this.label_BackImage_Number_Nomal.Location = new System.Drawing.Point(670, 75);
            this.label_BackImage_Number_Nomal.Name = "label_BackImage_Number_Nomal";
            this.label_BackImage_Number_Nomal.TabIndex = 34;
            this.label_BackImage_Number_Nomal.Text = "Back Image";
            // 
            // comboBox_BackImage_Number_Nomal
            // 
            this.comboBox_BackImage_Number_Nomal.FormattingEnabled = true;
            this.comboBox_BackImage_Number_Nomal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_BackImage_Number_Nomal.Location = new System.Drawing.Point(780, 72);
            this.comboBox_BackImage_Number_Nomal.Name = "comboBox_BackImage_Number_Nomal";
            this.comboBox_BackImage_Number_Nomal.Size = new System.Drawing.Size(90, 21);
            this.comboBox_BackImage_Number_Nomal.TabIndex = 35;
            // 
            // label_Color_Nomal
            // 
            this.label_Color_Nomal.AutoSize = true;
            this.label_Color_Nomal.Location = new System.Drawing.Point(670, 105);
            this.label_Color_Nomal.Name = "label_Color_Nomal";
            this.label_Color_Nomal.TabIndex = 36;
            this.label_Color_Nomal.Text = "Colour (RRGGBB)";
            // 
            // textBox_Color_Nomal
            // 
            this.textBox_Color_Nomal.Location = new System.Drawing.Point(780, 102);
            this.textBox_Color_Nomal.Name = "textBox_Color_Nomal";
            this.textBox_Color_Nomal.Size = new System.Drawing.Size(90, 20);
            this.textBox_Color_Nomal.TabIndex = 37;
            // 
            // label_BackColor_Nomal
            // 
            this.label_BackColor_Nomal.AutoSize = true;
            this.label_BackColor_Nomal.Location = new System.Drawing.Point(670, 135);
            this.label_BackColor_Nomal.Name = "label_BackColor_Nomal";
            this.label_BackColor_Nomal.TabIndex = 38;
            this.label_BackColor_Nomal.Text = "Back Colour";
            // 
            // textBox_BackColor_Nomal
            // 
            this.textBox_BackColor_Nomal.Location = new System.Drawing.Point(780, 132);
            this.textBox_BackColor_Nomal.Name = "textBox_BackColor_Nomal";
            this.textBox_BackColor_Nomal.Size = new System.Drawing.Size(90, 20);
            this.textBox_BackColor_Nomal.TabIndex = 39;
            // 
            // label_Txt_Nomal
            // 
            this.label_Txt_Nomal.AutoSize = true;
            this.label_Txt_Nomal.Location = new System.Drawing.Point(10, 168);
            this.label_Txt_Nomal.Name = "label_Txt_Nomal";
            this.label_Txt_Nomal.TabIndex = 40;
            this.label_Txt_Nomal.Text = "Text";
            // 
            // textBox_Txt_Nomal
            // 
            this.textBox_Txt_Nomal.Location = new System.Drawing.Point(120, 165);
            this.textBox_Txt_Nomal.Name = "textBox_Txt_Nomal";
            this.textBox_Txt_Nomal.Size = new System.Drawing.Size(610, 20);
            this.textBox_Txt_Nomal.TabIndex = 41;
            // 
            // button_Nomal
            // 
            this.button_Nomal.Location = new System.Drawing.Point(750, 163);
            this.button_Nomal.Name = "button_Nomal";
            this.button_Nomal.Size = new System.Drawing.Size(120, 25);
            this.button_Nomal.TabIndex = 42;
            this.button_Nomal.Text = "Normal Message";
            this.button_Nomal.UseVisualStyleBackColor = true;
            this.button_Nomal.Click += new System.EventHandler(this.Command_Click);
            // 
            // tabPage_Special
            // 
            this.tabPage_Special.Controls.Add(this.label_Memorry);
            this.tabPage_Special.Controls.Add(this.comboBox_Memorry);
            this.tabPage_Special.Controls.Add(this.button_Memory);
            this.tabPage_Special.Controls.Add(this.label_NomalNumber);
            this.tabPage_Special.Controls.Add(this.comboBox_NomalNumber);
            this.tabPage_Special.Controls.Add(this.button_NomalSet);
            this.tabPage_Special.Controls.Add(this.label_BackImageNum);
            this.tabPage_Special.Controls.Add(this.comboBox_BackImageNum);
            this.tabPage_Special.Controls.Add(this.button_BackImage);
            this.tabPage_Special.Controls.Add(this.label_W);
            this.tabPage_Special.Controls.Add(this.numericUpDown_W);
            this.tabPage_Special.Controls.Add(this.label_H);
            this.tabPage_Special.Controls.Add(this.numericUpDown_H);
            this.tabPage_Special.Controls.Add(this.label_Color_Screen);
            this.tabPage_Special.Controls.Add(this.comboBox_Color);
            this.tabPage_Special.Controls.Add(this.button_ScreenSize);
            this.tabPage_Special.Controls.Add(this.label_Signal1);
            this.tabPage_Special.Controls.Add(this.comboBox_Signal1);
            this.tabPage_Special.Controls.Add(this.label_Signal2);
            this.tabPage_Special.Controls.Add(this.comboBox_Signal2);
            this.tabPage_Special.Controls.Add(this.button_Signal);
            this.tabPage_Special.Controls.Add(this.button_PowerOn);
            this.tabPage_Special.Controls.Add(this.button_PowerOff);
            this.tabPage_Special.Controls.Add(this.button_Time);
            this.tabPage_Special.Controls.Add(this.button_Connection);
            this.tabPage_Special.Controls.Add(this.button_GetTime);
            this.tabPage_Special.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Special.Name = "tabPage_Special";
            this.tabPage_Special.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Special.Size = new System.Drawing.Size(892, 224);
            this.tabPage_Special.TabIndex = 2;
            this.tabPage_Special.Text = "Special Functions";
            this.tabPage_Special.UseVisualStyleBackColor = true;
            // 
            // label_Memorry
            // 
            this.label_Memorry.AutoSize = true;
            this.label_Memorry.Location = new System.Drawing.Point(10, 15);
            this.label_Memorry.Name = "label_Memorry";
            this.label_Memorry.TabIndex = 0;
            this.label_Memorry.Text = "Memory";
            // 
            // comboBox_Memorry
            // 
            this.comboBox_Memorry.FormattingEnabled = true;
            this.comboBox_Memorry.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_Memorry.Location = new System.Drawing.Point(110, 12);
            this.comboBox_Memorry.Name = "comboBox_Memorry";
            this.comboBox_Memorry.Size = new System.Drawing.Size(80, 21);
            this.comboBox_Memorry.TabIndex = 1;
            // 
            // button_Memory
            // 
            this.button_Memory.Location = new System.Drawing.Point(620, 10);
            this.button_Memory.Name = "button_Memory";
            this.button_Memory.Size = new System.Drawing.Size(120, 25);
            this.button_Memory.TabIndex = 2;
            this.button_Memory.Text = "Delete Memory";
            this.button_Memory.UseVisualStyleBackColor = true;
            this.button_Memory.Click += new System.EventHandler(this.Command_Click);
            // 
            // label_NomalNumber
            // 
            this.label_NomalNumber.AutoSize = true;
            this.label_NomalNumber.Location = new System.Drawing.Point(10, 47);
            this.label_NomalNumber.Name = "label_NomalNumber";
            this.label_NomalNumber.TabIndex = 3;
            this.label_NomalNumber.Text = "Normal Text No.";
            // 
            // comboBox_NomalNumber
            // 
            this.comboBox_NomalNumber.FormattingEnabled = true;
            this.comboBox_NomalNumber.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox_NomalNumber.Location = new System.Drawing.Point(110, 44);
            this.comboBox_NomalNumber.Name = "comboBox_NomalNumber";
            this.comboBox_NomalNumber.Size = new System.Drawing.Size(80, 21);
            this.comboBox_NomalNumber.TabIndex = 4;
            // 
            // button_NomalSet
            // 
            this.button_NomalSet.Location = new System.Drawing.Point(620, 42);
            this.button_NomalSet.Name = "button_NomalSet";
            this.button_NomalSet.Size = new System.Drawing.Size(120, 25);
            this.button_NomalSet.TabIndex = 5;
            this.button_NomalSet.Text = "Register Nomal";
            this.button_NomalSet.UseVisualStyleBackColor = true;
            this.button_NomalSet.Click += new System.EventHandler(this.Command_Click);
            // 
            // label_BackImageNum
            // 
            this.label_BackImageNum.AutoSize = true;
            this.label_BackImageNum.Location = new System.Drawing.Point(10, 79);
            this.label_BackImageNum.Name = "label_BackImageNum";
            this.label_BackImageNum.TabIndex = 6;
            this.label_BackImageNum.Text = "Back Image";
            // 
            // comboBox_BackImageNum
            // 
            this.comboBox_BackImageNum.FormattingEnabled = true;
            this.comboBox_BackImageNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_BackImageNum.Location = new System.Drawing.Point(110, 76);
            this.comboBox_BackImageNum.Name = "comboBox_BackImageNum";
            this.comboBox_BackImageNum.Size = new System.Drawing.Size(80, 21);
            this.comboBox_BackImageNum.TabIndex = 7;
            // 
            // button_BackImage
            // 
            this.button_BackImage.Location = new System.Drawing.Point(620, 74);
            this.button_BackImage.Name = "button_BackImage";
            this.button_BackImage.Size = new System.Drawing.Size(120, 25);
            this.button_BackImage.TabIndex = 8;
            this.button_BackImage.Text = "Select B.G";
            this.button_BackImage.UseVisualStyleBackColor = true;
            this.button_BackImage.Click += new System.EventHandler(this.Command_Click);
            // 
            // label_W
            // 
            this.label_W.AutoSize = true;
            this.label_W.Location = new System.Drawing.Point(10, 111);
            this.label_W.Name = "label_W";
            this.label_W.TabIndex = 9;
            this.label_W.Text = "Width";
            // 
            // numericUpDown_W
            // 
            this.numericUpDown_W.Location = new System.Drawing.Point(110, 108);
            this.numericUpDown_W.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_W.Name = "numericUpDown_W";
            this.numericUpDown_W.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_W.TabIndex = 10;
            // 
            // label_H
            // 
            this.label_H.AutoSize = true;
            this.label_H.Location = new System.Drawing.Point(210, 111);
            this.label_H.Name = "label_H";
            this.label_H.TabIndex = 11;
            this.label_H.Text = "Height";
            // 
            // numericUpDown_H
            // 
            this.numericUpDown_H.Location = new System.Drawing.Point(310, 108);
            this.numericUpDown_H.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_H.Name = "numericUpDown_H";
            this.numericUpDown_H.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_H.TabIndex = 12;
            // 
            // label_Color_Screen
            // 
            this.label_Color_Screen.AutoSize = true;
            this.label_Color_Screen.Location = new System.Drawing.Point(410, 111);
            this.label_Color_Screen.Name = "label_Color_Screen";
            this.label_Color_Screen.TabIndex = 13;
            this.label_Color_Screen.Text = "Colour";
            // 
            // comboBox_Color
            // 
            this.comboBox_Color.FormattingEnabled = true;
            this.comboBox_Color.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox_Color.Location = new System.Drawing.Point(510, 108);
            this.comboBox_Color.Name = "comboBox_Color";
            this.comboBox_Color.Size = new System.Drawing.Size(80, 21);
            this.comboBox_Color.TabIndex = 14;
            // 
            // button_ScreenSize
            // 
            this.button_ScreenSize.Location = new System.Drawing.Point(620, 106);
            this.button_ScreenSize.Name = "button_ScreenSize";
            this.button_ScreenSize.Size = new System.Drawing.Size(120, 25);
            this.button_ScreenSize.TabIndex = 15;
            this.button_ScreenSize.Text = "Screen Size";
            this.button_ScreenSize.UseVisualStyleBackColor = true;
            this.button_ScreenSize.Click += new System.EventHandler(this.Command_Click);
            // 
            // label_Signal1
            // 
            this.label_Signal1.AutoSize = true;
            this.label_Signal1.Location = new System.Drawing.Point(10, 143);
            this.label_Signal1.Name = "label_Signal1";
            this.label_Signal1.TabIndex = 16;
            this.label_Signal1.Text = "Signal 1";
            // 
            // comboBox_Signal1
            // 
            this.comboBox_Signal1.FormattingEnabled = true;
            this.comboBox_Signal1.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox_Signal1.Location = new System.Drawing.Point(110, 140);
            this.comboBox_Signal1.Name = "comboBox_Signal1";
            this.comboBox_Signal1.Size = new System.Drawing.Size(80, 21);
            this.comboBox_Signal1.TabIndex = 17;
            // 
            // label_Signal2
            // 
            this.label_Signal2.AutoSize = true;
            this.label_Signal2.Location = new System.Drawing.Point(210, 143);
            this.label_Signal2.Name = "label_Signal2";
            this.label_Signal2.TabIndex = 18;
            this.label_Signal2.Text = "Signal 2";
            // 
            // comboBox_Signal2
            // 
            this.comboBox_Signal2.FormattingEnabled = true;
            this.comboBox_Signal2.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox_Signal2.Location = new System.Drawing.Point(310, 140);
            this.comboBox_Signal2.Name = "comboBox_Signal2";
            this.comboBox_Signal2.Size = new System.Drawing.Size(80, 21);
            this.comboBox_Signal2.TabIndex = 19;
            // 
            // button_Signal
            // 
            this.button_Signal.Location = new System.Drawing.Point(620, 138);
            this.button_Signal.Name = "button_Signal";
            this.button_Signal.Size = new System.Drawing.Size(120, 25);
            this.button_Signal.TabIndex = 20;
            this.button_Signal.Text = "Output Signal";
            this.button_Signal.UseVisualStyleBackColor = true;
            this.button_Signal.Click += new System.EventHandler(this.Command_Click);
            // 
            // button_PowerOn
            // 
            this.button_PowerOn.Location = new System.Drawing.Point(760, 10);
            this.button_PowerOn.Name = "button_PowerOn";
            this.button_PowerOn.Size = new System.Drawing.Size(120, 25);
            this.button_PowerOn.TabIndex = 21;
            this.button_PowerOn.Text = "Power On";
            this.button_PowerOn.UseVisualStyleBackColor = true;
            this.button_PowerOn.Click += new System.EventHandler(this.Command_Click);
            // 
            // button_PowerOff
            // 
            this.button_PowerOff.Location = new System.Drawing.Point(760, 42);
            this.button_PowerOff.Name = "button_PowerOff";
            this.button_PowerOff.Size = new System.Drawing.Size(120, 25);
            this.button_PowerOff.TabIndex = 22;
            this.button_PowerOff.Text = "Power Off";
            this.button_PowerOff.UseVisualStyleBackColor = true;
            this.button_PowerOff.Click += new System.EventHandler(this.Command_Click);
            // 
            // button_Time
            // 
            this.button_Time.Location = new System.Drawing.Point(760, 74);
            this.button_Time.Name = "button_Time";
            this.button_Time.Size = new System.Drawing.Size(120, 25);
            this.button_Time.TabIndex = 23;
            this.button_Time.Text = "Time Sync";
            this.button_Time.UseVisualStyleBackColor = true;
            this.button_Time.Click += new System.EventHandler(this.Command_Click);
            // 
            // button_Connection
            // 
            this.button_Connection.Location = new System.Drawing.Point(760, 106);
            this.button_Connection.Name = "button_Connection";
            this.button_Connection.Size = new System.Drawing.Size(120, 25);
            this.button_Connection.TabIndex = 24;
            this.button_Connection.Text = "Check Com";
            this.button_Connection.UseVisualStyleBackColor = true;
            this.button_Connection.Click += new System.EventHandler(this.Command_Click);
            // 
            // button_GetTime
            // 
            this.button_GetTime.Location = new System.Drawing.Point(760, 138);
            this.button_GetTime.Name = "button_GetTime";
            this.button_GetTime.Size = new System.Drawing.Size(120, 25);
            this.button_GetTime.TabIndex = 25;
            this.button_GetTime.Text = "Read Time";
            this.button_GetTime.UseVisualStyleBackColor = true;
            this.button_GetTime.Click += new System.EventHandler(this.Command_Click);
            // 
            // groupBox_Link
            // 
            this.groupBox_Link.Controls.Add(this.radioButton_Serial);
            this.groupBox_Link.Controls.Add(this.radioButton_TCP);
            this.groupBox_Link.Controls.Add(this.radioButton_UDP);
            this.groupBox_Link.Controls.Add(this.label_Comport);
            this.groupBox_Link.Controls.Add(this.comboBox_Comport);
            this.groupBox_Link.Controls.Add(this.label_BaudRate);
            this.groupBox_Link.Controls.Add(this.comboBox_BaudRate);
            this.groupBox_Link.Controls.Add(this.button_Open);
            this.groupBox_Link.Controls.Add(this.button_Close);
            this.groupBox_Link.Controls.Add(this.button_Status);
            this.groupBox_Link.Controls.Add(this.label_IP);
            this.groupBox_Link.Controls.Add(this.textBox_IP);
            this.groupBox_Link.Controls.Add(this.label_Port);
            this.groupBox_Link.Controls.Add(this.textBox_Port);
            this.groupBox_Link.Controls.Add(this.label_UDP_IP);
            this.groupBox_Link.Controls.Add(this.textBox_UDP_IP);
            this.groupBox_Link.Controls.Add(this.label_UDP_Port);
            this.groupBox_Link.Controls.Add(this.textBox_UDP_Port);
            this.groupBox_Link.Location = new System.Drawing.Point(12, 268);
            this.groupBox_Link.Name = "groupBox_Link";
            this.groupBox_Link.Size = new System.Drawing.Size(900, 80);
            this.groupBox_Link.TabIndex = 1;
            this.groupBox_Link.TabStop = false;
            this.groupBox_Link.Text = "Link";
            // 
            // radioButton_Serial
            // 
            this.radioButton_Serial.AutoSize = true;
            this.radioButton_Serial.Location = new System.Drawing.Point(10, 16);
            this.radioButton_Serial.Name = "radioButton_Serial";
            this.radioButton_Serial.Size = new System.Drawing.Size(90, 17);
            this.radioButton_Serial.TabIndex = 0;
            this.radioButton_Serial.Text = "Serial";
            this.radioButton_Serial.UseVisualStyleBackColor = true;
            // 
            // radioButton_TCP
            // 
            this.radioButton_TCP.AutoSize = true;
            this.radioButton_TCP.Location = new System.Drawing.Point(10, 36);
            this.radioButton_TCP.Name = "radioButton_TCP";
            this.radioButton_TCP.Size = new System.Drawing.Size(90, 17);
            this.radioButton_TCP.TabIndex = 1;
            this.radioButton_TCP.Text = "TCP";
            this.radioButton_TCP.UseVisualStyleBackColor = true;
            // 
            // radioButton_UDP
            // 
            this.radioButton_UDP.AutoSize = true;
            this.radioButton_UDP.Location = new System.Drawing.Point(10, 56);
            this.radioButton_UDP.Name = "radioButton_UDP";
            this.radioButton_UDP.Size = new System.Drawing.Size(90, 17);
            this.radioButton_UDP.TabIndex = 2;
            this.radioButton_UDP.Text = "UDP";
            this.radioButton_UDP.UseVisualStyleBackColor = true;
            // 
            // label_Comport
            // 
            this.label_Comport.AutoSize = true;
            this.label_Comport.Location = new System.Drawing.Point(120, 22);
            this.label_Comport.Name = "label_Comport";
            this.label_Comport.TabIndex = 3;
            this.label_Comport.Text = "Port";
            // 
            // comboBox_Comport
            // 
            this.comboBox_Comport.FormattingEnabled = true;
            this.comboBox_Comport.Location = new System.Drawing.Point(170, 19);
            this.comboBox_Comport.Name = "comboBox_Comport";
            this.comboBox_Comport.Size = new System.Drawing.Size(120, 21);
            this.comboBox_Comport.TabIndex = 4;
            // 
            // label_BaudRate
            // 
            this.label_BaudRate.AutoSize = true;
            this.label_BaudRate.Location = new System.Drawing.Point(120, 50);
            this.label_BaudRate.Name = "label_BaudRate";
            this.label_BaudRate.TabIndex = 5;
            this.label_BaudRate.Text = "Baud";
            // 
            // comboBox_BaudRate
            // 
            this.comboBox_BaudRate.FormattingEnabled = true;
            this.comboBox_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BaudRate.Location = new System.Drawing.Point(170, 47);
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            this.comboBox_BaudRate.Size = new System.Drawing.Size(120, 21);
            this.comboBox_BaudRate.TabIndex = 6;
            // 
            // button_Open
            // 
            this.button_Open.Location = new System.Drawing.Point(300, 17);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(60, 25);
            this.button_Open.TabIndex = 7;
            this.button_Open.Text = "Open";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(365, 17);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(60, 25);
            this.button_Close.TabIndex = 8;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Status
            // 
            this.button_Status.Location = new System.Drawing.Point(300, 45);
            this.button_Status.Name = "button_Status";
            this.button_Status.Size = new System.Drawing.Size(125, 25);
            this.button_Status.TabIndex = 9;
            this.button_Status.Text = "Status";
            this.button_Status.UseVisualStyleBackColor = true;
            this.button_Status.Click += new System.EventHandler(this.button_Status_Click);
            // 
            // label_IP
            // 
            this.label_IP.AutoSize = true;
            this.label_IP.Location = new System.Drawing.Point(440, 22);
            this.label_IP.Name = "label_IP";
            this.label_IP.TabIndex = 10;
            this.label_IP.Text = "TCP IP";
            // 
            // textBox_IP
            // 
            this.textBox_IP.Location = new System.Drawing.Point(500, 19);
            this.textBox_IP.Name = "textBox_IP";
            this.textBox_IP.Size = new System.Drawing.Size(120, 20);
            this.textBox_IP.TabIndex = 11;
            // 
            // label_Port
            // 
            this.label_Port.AutoSize = true;
            this.label_Port.Location = new System.Drawing.Point(630, 22);
            this.label_Port.Name = "label_Port";
            this.label_Port.TabIndex = 12;
            this.label_Port.Text = "Port";
            // 
            // textBox_Port
            // 
            this.textBox_Port.Location = new System.Drawing.Point(670, 19);
            this.textBox_Port.Name = "textBox_Port";
            this.textBox_Port.Size = new System.Drawing.Size(60, 20);
            this.textBox_Port.TabIndex = 13;
            // 
            // label_UDP_IP
            // 
            this.label_UDP_IP.AutoSize = true;
            this.label_UDP_IP.Location = new System.Drawing.Point(440, 50);
            this.label_UDP_IP.Name = "label_UDP_IP";
            this.label_UDP_IP.TabIndex = 14;
            this.label_UDP_IP.Text = "UDP IP";
            // 
            // textBox_UDP_IP
            // 
            this.textBox_UDP_IP.Location = new System.Drawing.Point(500, 47);
            this.textBox_UDP_IP.Name = "textBox_UDP_IP";
            this.textBox_UDP_IP.Size = new System.Drawing.Size(120, 20);
            this.textBox_UDP_IP.TabIndex = 15;
            // 
            // label_UDP_Port
            // 
            this.label_UDP_Port.AutoSize = true;
            this.label_UDP_Port.Location = new System.Drawing.Point(630, 50);
            this.label_UDP_Port.Name = "label_UDP_Port";
            this.label_UDP_Port.TabIndex = 16;
            this.label_UDP_Port.Text = "Port";
            // 
            // textBox_UDP_Port
            // 
            this.textBox_UDP_Port.Location = new System.Drawing.Point(670, 47);
            this.textBox_UDP_Port.Name = "textBox_UDP_Port";
            this.textBox_UDP_Port.Size = new System.Drawing.Size(60, 20);
            this.textBox_UDP_Port.TabIndex = 17;
            // 
            // textBox_Log
            // 
            this.textBox_Log.Location = new System.Drawing.Point(12, 356);
            this.textBox_Log.Multiline = true;
            this.textBox_Log.Name = "textBox_Log";
            this.textBox_Log.ReadOnly = true;
            this.textBox_Log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Log.Size = new System.Drawing.Size(900, 200);
            this.textBox_Log.TabIndex = 2;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 568);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.groupBox_Link);
            this.Controls.Add(this.textBox_Log);
            this.Name = "Main";
            this.Text = "LED Board Simulator";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Main_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Urgent.ResumeLayout(false);
            this.tabPage_Urgent.PerformLayout();
            this.tabPage_Nomal.ResumeLayout(false);
            this.tabPage_Nomal.PerformLayout();
            this.tabPage_Special.ResumeLayout(false);
            this.tabPage_Special.PerformLayout();
            this.groupBox_Link.ResumeLayout(false);
            this.groupBox_Link.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TabControl tabControl_Main;
        internal System.Windows.Forms.TabPage tabPage_Urgent;
        internal System.Windows.Forms.Label label_Txt_Number;
        internal System.Windows.Forms.ComboBox comboBox_Txt_Number;
        internal System.Windows.Forms.Label label_Section_Number;
        internal System.Windows.Forms.ComboBox comboBox_Section_Number;
        internal System.Windows.Forms.Label label_Display_Repeat;
        internal System.Windows.Forms.ComboBox comboBox_Display_Repeat;
        internal System.Windows.Forms.Label label_Display_Method;
        internal System.Windows.Forms.ComboBox comboBox_Display_Method;
        internal System.Windows.Forms.Label label_Txt_Code;
        internal System.Windows.Forms.ComboBox comboBox_Txt_Code;
        internal System.Windows.Forms.Label label_Font_Size;
        internal System.Windows.Forms.ComboBox comboBox_Font_Size;
        internal System.Windows.Forms.Label label_Effect_S;
        internal System.Windows.Forms.ComboBox comboBox_Effect_S;
        internal System.Windows.Forms.Label label_Direction_S;
        internal System.Windows.Forms.ComboBox comboBox_Direction_S;
        internal System.Windows.Forms.Label label_Effect_E;
        internal System.Windows.Forms.ComboBox comboBox_Effect_E;
        internal System.Windows.Forms.Label label_Direction_E;
        internal System.Windows.Forms.ComboBox comboBox_Direction_E;
        internal System.Windows.Forms.Label label_SubEffect;
        internal System.Windows.Forms.ComboBox comboBox_SubEffect;
        internal System.Windows.Forms.Label label_Effect_Speed;
        internal System.Windows.Forms.ComboBox comboBox_Effect_Speed;
        internal System.Windows.Forms.Label label_Keep_Time;
        internal System.Windows.Forms.ComboBox comboBox_Keep_Time;
        internal System.Windows.Forms.Label label_XPoint_S;
        internal System.Windows.Forms.ComboBox comboBox_XPoint_S;
        internal System.Windows.Forms.Label label_YPoint_S;
        internal System.Windows.Forms.ComboBox comboBox_YPoint_S;
        internal System.Windows.Forms.Label label_XPoint_E;
        internal System.Windows.Forms.ComboBox comboBox_XPoint_E;
        internal System.Windows.Forms.Label label_YPoint_E;
        internal System.Windows.Forms.ComboBox comboBox_YPoint_E;
        internal System.Windows.Forms.Label label_BackImage_Number;
        internal System.Windows.Forms.ComboBox comboBox_BackImage_Number;
        internal System.Windows.Forms.Label label_Color;
        internal System.Windows.Forms.TextBox textBox_Color;
        internal System.Windows.Forms.Label label_BackColor;
        internal System.Windows.Forms.TextBox textBox_BackColor;
        internal System.Windows.Forms.Label label_Txt;
        internal System.Windows.Forms.TextBox textBox_Txt;
        internal System.Windows.Forms.Button button_Urgent;
        internal System.Windows.Forms.TabPage tabPage_Nomal;
        internal System.Windows.Forms.Label label_Txt_Number_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Txt_Number_Nomal;
        internal System.Windows.Forms.Label label_Section_Number_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Section_Number_Nomal;
        internal System.Windows.Forms.Label label_Display_Repeat_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Display_Repeat_Nomal;
        internal System.Windows.Forms.Label label_Display_Method_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Display_Method_Nomal;
        internal System.Windows.Forms.Label label_Txt_Code_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Txt_Code_Nomal;
        internal System.Windows.Forms.Label label_Font_Size_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Font_Size_Nomal;
        internal System.Windows.Forms.Label label_Effect_S_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Effect_S_Nomal;
        internal System.Windows.Forms.Label label_Direction_S_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Direction_S_Nomal;
        internal System.Windows.Forms.Label label_Effect_E_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Effect_E_Nomal;
        internal System.Windows.Forms.Label label_Direction_E_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Direction_E_Nomal;
        internal System.Windows.Forms.Label label_SubEffect_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_SubEffect_Nomal;
        internal System.Windows.Forms.Label label_Effect_Speed_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Effect_Speed_Nomal;
        internal System.Windows.Forms.Label label_Keep_Time_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_Keep_Time_Nomal;
        internal System.Windows.Forms.Label label_XPoint_S_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_XPoint_S_Nomal;
        internal System.Windows.Forms.Label label_YPoint_S_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_YPoint_S_Nomal;
        internal System.Windows.Forms.Label label_XPoint_E_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_XPoint_E_Nomal;
        internal System.Windows.Forms.Label label_YPoint_E_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_YPoint_E_Nomal;
        internal System.Windows.Forms.Label label_BackImage_Number_Nomal;
        internal System.Windows.Forms.ComboBox comboBox_BackImage_Number_Nomal;
        internal System.Windows.Forms.Label label_Color_Nomal;
        internal System.Windows.Forms.TextBox textBox_Color_Nomal;
        internal System.Windows.Forms.Label label_BackColor_Nomal;
        internal System.Windows.Forms.TextBox textBox_BackColor_Nomal;
        internal System.Windows.Forms.Label label_Txt_Nomal;
        internal System.Windows.Forms.TextBox textBox_Txt_Nomal;
        internal System.Windows.Forms.Button button_Nomal;
        internal System.Windows.Forms.TabPage tabPage_Special;
        internal System.Windows.Forms.Label label_Memorry;
        internal System.Windows.Forms.ComboBox comboBox_Memorry;
        internal System.Windows.Forms.Button button_Memory;
        internal System.Windows.Forms.Label label_NomalNumber;
        internal System.Windows.Forms.ComboBox comboBox_NomalNumber;
        internal System.Windows.Forms.Button button_NomalSet;
        internal System.Windows.Forms.Label label_BackImageNum;
        internal System.Windows.Forms.ComboBox comboBox_BackImageNum;
        internal System.Windows.Forms.Button button_BackImage;
        internal System.Windows.Forms.Label label_W;
        internal System.Windows.Forms.NumericUpDown numericUpDown_W;
        internal System.Windows.Forms.Label label_H;
        internal System.Windows.Forms.NumericUpDown numericUpDown_H;
        internal System.Windows.Forms.Label label_Color_Screen;
        internal System.Windows.Forms.ComboBox comboBox_Color;
        internal System.Windows.Forms.Button button_ScreenSize;
        internal System.Windows.Forms.Label label_Signal1;
        internal System.Windows.Forms.ComboBox comboBox_Signal1;
        internal System.Windows.Forms.Label label_Signal2;
        internal System.Windows.Forms.ComboBox comboBox_Signal2;
        internal System.Windows.Forms.Button button_Signal;
        internal System.Windows.Forms.Button button_PowerOn;
        internal System.Windows.Forms.Button button_PowerOff;
        internal System.Windows.Forms.Button button_Time;
        internal System.Windows.Forms.Button button_Connection;
        internal System.Windows.Forms.Button button_GetTime;
        internal System.Windows.Forms.GroupBox groupBox_Link;
        internal System.Windows.Forms.RadioButton radioButton_Serial;
        internal System.Windows.Forms.RadioButton radioButton_TCP;
        internal System.Windows.Forms.RadioButton radioButton_UDP;
        internal System.Windows.Forms.Label label_Comport;
        internal System.Windows.Forms.ComboBox comboBox_Comport;
        internal System.Windows.Forms.Label label_BaudRate;
        internal System.Windows.Forms.ComboBox comboBox_BaudRate;
        internal System.Windows.Forms.Button button_Open;
        internal System.Windows.Forms.Button button_Close;
        internal System.Windows.Forms.Button button_Status;
        internal System.Windows.Forms.Label label_IP;
        internal System.Windows.Forms.TextBox textBox_IP;
        internal System.Windows.Forms.Label label_Port;
        internal System.Windows.Forms.TextBox textBox_Port;
        internal System.Windows.Forms.Label label_UDP_IP;
        internal System.Windows.Forms.TextBox textBox_UDP_IP;
        internal System.Windows.Forms.Label label_UDP_Port;
        internal System.Windows.Forms.TextBox textBox_UDP_Port;
        internal System.Windows.Forms.TextBox textBox_Log;
    }
}
