/*
 * Shows a window of already computed flow and natural gas results. The caller assigns flPar and
 * gasPar, and when the form loads it formats their fields into text boxes arranged in four groups:
 * flows, diameters, intermediate flow parameters and gas properties. Values are written once, at
 * Load, and never read back, so typing in a box changes nothing elsewhere. The single button
 * closes the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NG_Tools.NG_Cal;

namespace NGToolsPC
{
	public class frmZjcs : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the gas property boxes and also button1, which is placed inside this group rather
		/// than directly on the form.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox8;
		internal System.Windows.Forms.TextBox textBox49;
		internal System.Windows.Forms.Label label58;
		internal System.Windows.Forms.Label label59;
		internal System.Windows.Forms.TextBox textBox48;
		internal System.Windows.Forms.TextBox textBox47;
		internal System.Windows.Forms.Label label57;
		internal System.Windows.Forms.TextBox TextBox24;
		internal System.Windows.Forms.Label Label47;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label label55;
		internal System.Windows.Forms.TextBox TextBox23;
		internal System.Windows.Forms.TextBox TextBox36;
		internal System.Windows.Forms.Label Label30;
		internal System.Windows.Forms.Label label56;
		internal System.Windows.Forms.TextBox textBox45;
		internal System.Windows.Forms.TextBox TextBox37;
		internal System.Windows.Forms.TextBox textBox46;
		internal System.Windows.Forms.Label label53;
		internal System.Windows.Forms.Label label54;
		internal System.Windows.Forms.TextBox textBox43;
		internal System.Windows.Forms.TextBox textBox44;
		internal System.Windows.Forms.TextBox TextBox19;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.TextBox TextBox21;
		internal System.Windows.Forms.ComboBox ComboBox23;
		internal System.Windows.Forms.Label Label28;
		internal System.Windows.Forms.TextBox TextBox22;
		internal System.Windows.Forms.ComboBox ComboBox24;
		internal System.Windows.Forms.Label Label27;
		internal System.Windows.Forms.GroupBox GroupBox6;
		internal System.Windows.Forms.Label Label39;
		internal System.Windows.Forms.TextBox TextBox33;
		internal System.Windows.Forms.TextBox TextBox34;
		internal System.Windows.Forms.Label Label40;
		internal System.Windows.Forms.Label Label37;
		internal System.Windows.Forms.TextBox TextBox31;
		internal System.Windows.Forms.TextBox TextBox32;
		internal System.Windows.Forms.Label Label38;
		internal System.Windows.Forms.Label Label35;
		internal System.Windows.Forms.TextBox TextBox29;
		internal System.Windows.Forms.TextBox TextBox30;
		internal System.Windows.Forms.Label Label36;
		internal System.Windows.Forms.Label Label33;
		internal System.Windows.Forms.TextBox TextBox27;
		internal System.Windows.Forms.TextBox TextBox28;
		internal System.Windows.Forms.Label Label34;
		internal System.Windows.Forms.Label Label31;
		internal System.Windows.Forms.TextBox TextBox25;
		internal System.Windows.Forms.TextBox TextBox26;
		internal System.Windows.Forms.Label Label32;
		internal System.Windows.Forms.Label Label29;
		internal System.Windows.Forms.TextBox TextBox20;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.TextBox TextBox17;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.TextBox TextBox16;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.TextBox TextBox15;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.TextBox TextBox14;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.TextBox TextBox13;
		internal System.Windows.Forms.TextBox TextBox12;
		internal System.Windows.Forms.TextBox TextBox11;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Source of the flow results. It is read only in frmZjcs_Load, so assign it before the
		/// form is shown. Later changes do not appear until the form loads again.
		/// </summary>
		public NG_Tools.NG_Cal.FlowParStruct flPar;
		/// <summary>
		/// Source of the gas properties, with the same timing rule as flPar. Its dKappa feeds
		/// textBox1, which is separate from flPar.dKappa shown in TextBox30.
		/// </summary>
		public NG_Tools.NG_Cal.GasPropsSTRUCT gasPar;
		private System.ComponentModel.IContainer components = null;

		public frmZjcs()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies each field into its box as text. The format "0.#####" keeps up to five decimals
		/// and drops trailing zeros: 0.1234567 becomes "0.12346" and 2.5 becomes "2.5". The decimal
		/// mark follows the current culture.
		/// </summary>
		private void frmZjcs_Load(System.Object sender, System.EventArgs e)
		{
			textBox1.Text = gasPar.dKappa.ToString("0.#####");
			TextBox11.Text = flPar.dVFlowf.ToString("0.#####");
			TextBox12.Text = flPar.dVFlowb.ToString("0.#####");
			TextBox13.Text = flPar.dMFlowb.ToString("0.#####");
			TextBox14.Text = flPar.dEFlowb.ToString("0.#####");
			TextBox15.Text = flPar.dOrificeD.ToString("0.#####");
			TextBox16.Text = flPar.dPipeD.ToString("0.#####");
			TextBox17.Text = flPar.dBeta.ToString("0.#####");
			TextBox19.Text = gasPar.dRD_Real.ToString("0.#####");
			TextBox20.Text = flPar.dFG.ToString("0.#####");
			TextBox21.Text = gasPar.dRhob.ToString("0.#####");
			TextBox22.Text = gasPar.dRhof.ToString("0.#####");
			TextBox23.Text = gasPar.dZb.ToString("0.#####");
			TextBox24.Text = gasPar.dZf.ToString("0.#####");
			TextBox25.Text = gasPar.dFpv.ToString("0.#####");
			TextBox26.Text = flPar.dE.ToString("0.#####");
			TextBox27.Text = flPar.dFT.ToString("0.#####");
			TextBox28.Text = flPar.dDExpCoefficient.ToString("0.#####");
			TextBox29.Text = flPar.dDViscosity.ToString("0.#####");
			TextBox30.Text = flPar.dKappa.ToString("0.#####");
			TextBox31.Text = flPar.dCd.ToString("0.#####");
			// The Reynolds number keeps only two decimals, so 123456.789 shows as "123456.79".
			TextBox32.Text = flPar.dRnPipe.ToString("0.##");
			// Flow velocity is limited to three decimals, so 12.34567 shows as "12.346".
			TextBox33.Text = flPar.dVelocityFlow.ToString("0.###");
			TextBox34.Text = flPar.dPressLost.ToString("0.#####");
			// The heating values, molar values and Wobbe index use four decimals. Two boxes read
			// gasPar.dZb11062 and gasPar.dMrx, which are shown with five decimals.
			TextBox36.Text = gasPar.dHhvv.ToString("0.####");
			TextBox37.Text = gasPar.dLhvv.ToString("0.####");
			textBox43.Text = gasPar.dHhvMol.ToString("0.####");
			textBox44.Text = gasPar.dLhvMol.ToString("0.####");
			textBox45.Text = gasPar.dHhvm.ToString("0.####");
			textBox46.Text = gasPar.dLhvm.ToString("0.####");
			textBox47.Text = gasPar.dWobbeIndex.ToString("0.####");
			textBox48.Text = gasPar.dZb11062.ToString("0.#####");
			textBox49.Text = gasPar.dMrx.ToString("0.#####");
		}
		/// <summary>
		/// Close is the form's only exit apart from the window frame. Nothing is saved, because the
		/// boxes are display only.
		/// </summary>
		private void button1_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The components container is disposed only when disposing is true and a container exists.
		/// base.Dispose then releases the form and every child control added in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on each group and on the form while controls are added, then resumed
		/// and performed at the end, so sizes and positions are applied in one pass. This is also
		/// where frmZjcs_Load is attached, which is why the values appear only after the
		/// constructor has run and the form is first shown.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox49 = new System.Windows.Forms.TextBox();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.textBox47 = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.TextBox24 = new System.Windows.Forms.TextBox();
			this.Label47 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label46 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.TextBox23 = new System.Windows.Forms.TextBox();
			this.TextBox36 = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.TextBox37 = new System.Windows.Forms.TextBox();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.TextBox19 = new System.Windows.Forms.TextBox();
			this.Label26 = new System.Windows.Forms.Label();
			this.TextBox21 = new System.Windows.Forms.TextBox();
			this.ComboBox23 = new System.Windows.Forms.ComboBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.ComboBox24 = new System.Windows.Forms.ComboBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.TextBox17 = new System.Windows.Forms.TextBox();
			this.TextBox33 = new System.Windows.Forms.TextBox();
			this.TextBox34 = new System.Windows.Forms.TextBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label37 = new System.Windows.Forms.Label();
			this.TextBox31 = new System.Windows.Forms.TextBox();
			this.TextBox32 = new System.Windows.Forms.TextBox();
			this.Label38 = new System.Windows.Forms.Label();
			this.Label35 = new System.Windows.Forms.Label();
			this.TextBox29 = new System.Windows.Forms.TextBox();
			this.TextBox30 = new System.Windows.Forms.TextBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.Label33 = new System.Windows.Forms.Label();
			this.TextBox27 = new System.Windows.Forms.TextBox();
			this.TextBox28 = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.Label31 = new System.Windows.Forms.Label();
			this.TextBox25 = new System.Windows.Forms.TextBox();
			this.TextBox26 = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.TextBox20 = new System.Windows.Forms.TextBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.TextBox14 = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.TextBox13 = new System.Windows.Forms.TextBox();
			this.TextBox12 = new System.Windows.Forms.TextBox();
			this.TextBox11 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.groupBox8.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.button1);
			this.groupBox8.Controls.Add(this.label1);
			this.groupBox8.Controls.Add(this.textBox1);
			this.groupBox8.Controls.Add(this.textBox49);
			this.groupBox8.Controls.Add(this.label58);
			this.groupBox8.Controls.Add(this.label59);
			this.groupBox8.Controls.Add(this.textBox48);
			this.groupBox8.Controls.Add(this.textBox47);
			this.groupBox8.Controls.Add(this.label57);
			this.groupBox8.Controls.Add(this.TextBox24);
			this.groupBox8.Controls.Add(this.Label47);
			this.groupBox8.Controls.Add(this.Label25);
			this.groupBox8.Controls.Add(this.Label46);
			this.groupBox8.Controls.Add(this.label55);
			this.groupBox8.Controls.Add(this.TextBox23);
			this.groupBox8.Controls.Add(this.TextBox36);
			this.groupBox8.Controls.Add(this.Label30);
			this.groupBox8.Controls.Add(this.label56);
			this.groupBox8.Controls.Add(this.textBox45);
			this.groupBox8.Controls.Add(this.TextBox37);
			this.groupBox8.Controls.Add(this.textBox46);
			this.groupBox8.Controls.Add(this.label53);
			this.groupBox8.Controls.Add(this.label54);
			this.groupBox8.Controls.Add(this.textBox43);
			this.groupBox8.Controls.Add(this.textBox44);
			this.groupBox8.Controls.Add(this.TextBox19);
			this.groupBox8.Controls.Add(this.Label26);
			this.groupBox8.Controls.Add(this.TextBox21);
			this.groupBox8.Controls.Add(this.ComboBox23);
			this.groupBox8.Controls.Add(this.Label28);
			this.groupBox8.Controls.Add(this.TextBox22);
			this.groupBox8.Controls.Add(this.ComboBox24);
			this.groupBox8.Controls.Add(this.Label27);
			this.groupBox8.Location = new System.Drawing.Point(358, 11);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(452, 247);
			this.groupBox8.TabIndex = 39;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "天然气物性参数";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(253, 182);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 12);
			this.label1.TabIndex = 107;
			this.label1.Text = "等熵指数(17747)";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(355, 179);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(86, 21);
			this.textBox1.TabIndex = 108;
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox49
			// 
			this.textBox49.Location = new System.Drawing.Point(355, 126);
			this.textBox49.Name = "textBox49";
			this.textBox49.Size = new System.Drawing.Size(86, 21);
			this.textBox49.TabIndex = 106;
			this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(8, 185);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(119, 12);
			this.label58.TabIndex = 105;
			this.label58.Text = "参比压缩因子(11602)";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(259, 130);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(89, 12);
			this.label59.TabIndex = 105;
			this.label59.Text = "摩尔质量kg/mol";
			// 
			// textBox48
			// 
			this.textBox48.Location = new System.Drawing.Point(139, 177);
			this.textBox48.Name = "textBox48";
			this.textBox48.Size = new System.Drawing.Size(84, 21);
			this.textBox48.TabIndex = 106;
			this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox47
			// 
			this.textBox47.Location = new System.Drawing.Point(139, 203);
			this.textBox47.Name = "textBox47";
			this.textBox47.Size = new System.Drawing.Size(86, 21);
			this.textBox47.TabIndex = 104;
			this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(79, 207);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(53, 12);
			this.label57.TabIndex = 103;
			this.label57.Text = "沃泊指数";
			// 
			// TextBox24
			// 
			this.TextBox24.Location = new System.Drawing.Point(139, 151);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Size = new System.Drawing.Size(84, 21);
			this.TextBox24.TabIndex = 88;
			this.TextBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label47
			// 
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(241, 52);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(107, 12);
			this.Label47.TabIndex = 94;
			this.Label47.Text = "低位发热量(MJ/m³)";
			// 
			// Label25
			// 
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(229, 156);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(119, 12);
			this.Label25.TabIndex = 86;
			this.Label25.Text = "参比压缩因子(17747)";
			// 
			// Label46
			// 
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(20, 50);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(107, 12);
			this.Label46.TabIndex = 93;
			this.Label46.Text = "高位发热量(MJ/m³)";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(241, 104);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(107, 12);
			this.label55.TabIndex = 102;
			this.label55.Text = "低位发热量(MJ/kg)";
			// 
			// TextBox23
			// 
			this.TextBox23.Location = new System.Drawing.Point(355, 152);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Size = new System.Drawing.Size(86, 21);
			this.TextBox23.TabIndex = 89;
			this.TextBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox36
			// 
			this.TextBox36.Location = new System.Drawing.Point(139, 47);
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Size = new System.Drawing.Size(84, 21);
			this.TextBox36.TabIndex = 92;
			this.TextBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label30
			// 
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(8, 158);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(119, 12);
			this.Label30.TabIndex = 90;
			this.Label30.Text = "工况压缩因子(17747)";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(20, 104);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(107, 12);
			this.label56.TabIndex = 101;
			this.label56.Text = "高位发热量(MJ/kg)";
			// 
			// textBox45
			// 
			this.textBox45.Location = new System.Drawing.Point(139, 99);
			this.textBox45.Name = "textBox45";
			this.textBox45.Size = new System.Drawing.Size(84, 21);
			this.textBox45.TabIndex = 100;
			this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox37
			// 
			this.TextBox37.Location = new System.Drawing.Point(355, 48);
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Size = new System.Drawing.Size(86, 21);
			this.TextBox37.TabIndex = 91;
			this.TextBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox46
			// 
			this.textBox46.Location = new System.Drawing.Point(355, 100);
			this.textBox46.Name = "textBox46";
			this.textBox46.Size = new System.Drawing.Size(86, 21);
			this.textBox46.TabIndex = 99;
			this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(235, 78);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(113, 12);
			this.label53.TabIndex = 98;
			this.label53.Text = "低位发热量(MJ/mol)";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(14, 77);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(113, 12);
			this.label54.TabIndex = 97;
			this.label54.Text = "高位发热量(MJ/mol)";
			// 
			// textBox43
			// 
			this.textBox43.Location = new System.Drawing.Point(139, 73);
			this.textBox43.Name = "textBox43";
			this.textBox43.Size = new System.Drawing.Size(84, 21);
			this.textBox43.TabIndex = 96;
			this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox44
			// 
			this.textBox44.Location = new System.Drawing.Point(355, 74);
			this.textBox44.Name = "textBox44";
			this.textBox44.Size = new System.Drawing.Size(86, 21);
			this.textBox44.TabIndex = 95;
			this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox19
			// 
			this.TextBox19.Location = new System.Drawing.Point(139, 125);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Size = new System.Drawing.Size(84, 21);
			this.TextBox19.TabIndex = 87;
			this.TextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label26
			// 
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(50, 131);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(77, 12);
			this.Label26.TabIndex = 85;
			this.Label26.Text = "真实相对密度";
			// 
			// TextBox21
			// 
			this.TextBox21.Location = new System.Drawing.Point(139, 21);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Size = new System.Drawing.Size(84, 21);
			this.TextBox21.TabIndex = 84;
			this.TextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ComboBox23
			// 
			this.ComboBox23.FormattingEnabled = true;
			this.ComboBox23.Location = new System.Drawing.Point(644, 207);
			this.ComboBox23.Name = "ComboBox23";
			this.ComboBox23.Size = new System.Drawing.Size(140, 20);
			this.ComboBox23.TabIndex = 82;
			this.ComboBox23.Visible = false;
			// 
			// Label28
			// 
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(8, 23);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(119, 12);
			this.Label28.TabIndex = 80;
			this.Label28.Text = "参比条件密度(kg/m³)";
			// 
			// TextBox22
			// 
			this.TextBox22.Location = new System.Drawing.Point(355, 22);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new System.Drawing.Size(86, 21);
			this.TextBox22.TabIndex = 81;
			this.TextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ComboBox24
			// 
			this.ComboBox24.FormattingEnabled = true;
			this.ComboBox24.Location = new System.Drawing.Point(643, 232);
			this.ComboBox24.Name = "ComboBox24";
			this.ComboBox24.Size = new System.Drawing.Size(140, 20);
			this.ComboBox24.TabIndex = 79;
			this.ComboBox24.Visible = false;
			// 
			// Label27
			// 
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(229, 26);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(119, 12);
			this.Label27.TabIndex = 83;
			this.Label27.Text = "工况条件密度(kg/m³)";
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add(this.Label23);
			this.GroupBox6.Controls.Add(this.Label39);
			this.GroupBox6.Controls.Add(this.TextBox17);
			this.GroupBox6.Controls.Add(this.TextBox33);
			this.GroupBox6.Controls.Add(this.TextBox34);
			this.GroupBox6.Controls.Add(this.Label40);
			this.GroupBox6.Controls.Add(this.Label37);
			this.GroupBox6.Controls.Add(this.TextBox31);
			this.GroupBox6.Controls.Add(this.TextBox32);
			this.GroupBox6.Controls.Add(this.Label38);
			this.GroupBox6.Controls.Add(this.Label35);
			this.GroupBox6.Controls.Add(this.TextBox29);
			this.GroupBox6.Controls.Add(this.TextBox30);
			this.GroupBox6.Controls.Add(this.Label36);
			this.GroupBox6.Controls.Add(this.Label33);
			this.GroupBox6.Controls.Add(this.TextBox27);
			this.GroupBox6.Controls.Add(this.TextBox28);
			this.GroupBox6.Controls.Add(this.Label34);
			this.GroupBox6.Controls.Add(this.Label31);
			this.GroupBox6.Controls.Add(this.TextBox25);
			this.GroupBox6.Controls.Add(this.TextBox26);
			this.GroupBox6.Controls.Add(this.Label32);
			this.GroupBox6.Controls.Add(this.Label29);
			this.GroupBox6.Controls.Add(this.TextBox20);
			this.GroupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox6.Location = new System.Drawing.Point(4, 140);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(348, 187);
			this.GroupBox6.TabIndex = 38;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "流量计算中间参数";
			// 
			// Label23
			// 
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(186, 161);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(65, 12);
			this.Label23.TabIndex = 38;
			this.Label23.Text = "直径比(β)";
			// 
			// Label39
			// 
			this.Label39.AutoSize = true;
			this.Label39.Location = new System.Drawing.Point(175, 134);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(77, 12);
			this.Label39.TabIndex = 66;
			this.Label39.Text = "压力损失(Pa)";
			// 
			// TextBox17
			// 
			this.TextBox17.Location = new System.Drawing.Point(259, 158);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Size = new System.Drawing.Size(82, 21);
			this.TextBox17.TabIndex = 39;
			this.TextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox33
			// 
			this.TextBox33.Location = new System.Drawing.Point(96, 130);
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.Size = new System.Drawing.Size(73, 21);
			this.TextBox33.TabIndex = 65;
			this.TextBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox34
			// 
			this.TextBox34.Location = new System.Drawing.Point(259, 130);
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.Size = new System.Drawing.Size(80, 21);
			this.TextBox34.TabIndex = 64;
			this.TextBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label40
			// 
			this.Label40.AutoSize = true;
			this.Label40.Location = new System.Drawing.Point(11, 134);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(83, 12);
			this.Label40.TabIndex = 63;
			this.Label40.Text = "气体流速(m/s)";
			// 
			// Label37
			// 
			this.Label37.AutoSize = true;
			this.Label37.Location = new System.Drawing.Point(11, 162);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(65, 12);
			this.Label37.TabIndex = 62;
			this.Label37.Text = "管道雷诺数";
			// 
			// TextBox31
			// 
			this.TextBox31.Location = new System.Drawing.Point(96, 18);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Size = new System.Drawing.Size(73, 21);
			this.TextBox31.TabIndex = 61;
			this.TextBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox32
			// 
			this.TextBox32.Location = new System.Drawing.Point(96, 158);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Size = new System.Drawing.Size(73, 21);
			this.TextBox32.TabIndex = 60;
			this.TextBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label38
			// 
			this.Label38.AutoSize = true;
			this.Label38.Location = new System.Drawing.Point(11, 22);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(53, 12);
			this.Label38.TabIndex = 59;
			this.Label38.Text = "流出系数";
			// 
			// Label35
			// 
			this.Label35.AutoSize = true;
			this.Label35.Location = new System.Drawing.Point(175, 106);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(53, 12);
			this.Label35.TabIndex = 58;
			this.Label35.Text = "等熵指数";
			// 
			// TextBox29
			// 
			this.TextBox29.Location = new System.Drawing.Point(96, 102);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Size = new System.Drawing.Size(73, 21);
			this.TextBox29.TabIndex = 57;
			this.TextBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox30
			// 
			this.TextBox30.Location = new System.Drawing.Point(259, 102);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Size = new System.Drawing.Size(80, 21);
			this.TextBox30.TabIndex = 56;
			this.TextBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label36
			// 
			this.Label36.AutoSize = true;
			this.Label36.Location = new System.Drawing.Point(11, 106);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(53, 12);
			this.Label36.TabIndex = 55;
			this.Label36.Text = "动力粘度";
			// 
			// Label33
			// 
			this.Label33.AutoSize = true;
			this.Label33.Location = new System.Drawing.Point(175, 78);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(65, 12);
			this.Label33.TabIndex = 54;
			this.Label33.Text = "可膨胀系数";
			// 
			// TextBox27
			// 
			this.TextBox27.Location = new System.Drawing.Point(96, 74);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Size = new System.Drawing.Size(73, 21);
			this.TextBox27.TabIndex = 53;
			this.TextBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox28
			// 
			this.TextBox28.Location = new System.Drawing.Point(259, 74);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Size = new System.Drawing.Size(80, 21);
			this.TextBox28.TabIndex = 52;
			this.TextBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label34
			// 
			this.Label34.AutoSize = true;
			this.Label34.Location = new System.Drawing.Point(11, 78);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(77, 12);
			this.Label34.TabIndex = 51;
			this.Label34.Text = "流动温度系数";
			// 
			// Label31
			// 
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(174, 50);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(77, 12);
			this.Label31.TabIndex = 50;
			this.Label31.Text = "渐进速度系数";
			// 
			// TextBox25
			// 
			this.TextBox25.Location = new System.Drawing.Point(96, 46);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Size = new System.Drawing.Size(73, 21);
			this.TextBox25.TabIndex = 49;
			this.TextBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox26
			// 
			this.TextBox26.Location = new System.Drawing.Point(259, 46);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Size = new System.Drawing.Size(80, 21);
			this.TextBox26.TabIndex = 48;
			this.TextBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label32
			// 
			this.Label32.AutoSize = true;
			this.Label32.Location = new System.Drawing.Point(11, 50);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(65, 12);
			this.Label32.TabIndex = 47;
			this.Label32.Text = "超压缩因子";
			// 
			// Label29
			// 
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(174, 22);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(77, 12);
			this.Label29.TabIndex = 43;
			this.Label29.Text = "相对密度系数";
			// 
			// TextBox20
			// 
			this.TextBox20.Location = new System.Drawing.Point(259, 18);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Size = new System.Drawing.Size(80, 21);
			this.TextBox20.TabIndex = 39;
			this.TextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.Label22);
			this.GroupBox5.Controls.Add(this.TextBox16);
			this.GroupBox5.Controls.Add(this.Label21);
			this.GroupBox5.Controls.Add(this.TextBox15);
			this.GroupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox5.Location = new System.Drawing.Point(358, 267);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(452, 57);
			this.GroupBox5.TabIndex = 37;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "直径比";
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(8, 22);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(125, 12);
			this.Label22.TabIndex = 35;
			this.Label22.Text = "工作条件计量管径(mm)";
			// 
			// TextBox16
			// 
			this.TextBox16.Location = new System.Drawing.Point(139, 18);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Size = new System.Drawing.Size(84, 21);
			this.TextBox16.TabIndex = 36;
			this.TextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label21
			// 
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(229, 22);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(125, 12);
			this.Label21.TabIndex = 32;
			this.Label21.Text = "工作条件孔板孔径(mm)";
			// 
			// TextBox15
			// 
			this.TextBox15.Location = new System.Drawing.Point(357, 18);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Size = new System.Drawing.Size(84, 21);
			this.TextBox15.TabIndex = 33;
			this.TextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.Label17);
			this.GroupBox4.Controls.Add(this.Label18);
			this.GroupBox4.Controls.Add(this.TextBox14);
			this.GroupBox4.Controls.Add(this.Label19);
			this.GroupBox4.Controls.Add(this.Label20);
			this.GroupBox4.Controls.Add(this.TextBox13);
			this.GroupBox4.Controls.Add(this.TextBox12);
			this.GroupBox4.Controls.Add(this.TextBox11);
			this.GroupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox4.Location = new System.Drawing.Point(3, 11);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(349, 123);
			this.GroupBox4.TabIndex = 36;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "流量";
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(11, 97);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(161, 12);
			this.Label17.TabIndex = 30;
			this.Label17.Text = "标准参比条件能量流量(MJ/s)";
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(11, 72);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(161, 12);
			this.Label18.TabIndex = 29;
			this.Label18.Text = "标准参比条件质量流量(kg/s)";
			// 
			// TextBox14
			// 
			this.TextBox14.Location = new System.Drawing.Point(187, 94);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Size = new System.Drawing.Size(107, 21);
			this.TextBox14.TabIndex = 7;
			this.TextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label19
			// 
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(11, 47);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(161, 12);
			this.Label19.TabIndex = 28;
			this.Label19.Text = "标准参比条件体积流量(m³/s)";
			// 
			// Label20
			// 
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(11, 22);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(137, 12);
			this.Label20.TabIndex = 27;
			this.Label20.Text = "工作条件体积流量(m³/s)";
			// 
			// TextBox13
			// 
			this.TextBox13.Location = new System.Drawing.Point(187, 69);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Size = new System.Drawing.Size(107, 21);
			this.TextBox13.TabIndex = 6;
			this.TextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox12
			// 
			this.TextBox12.Location = new System.Drawing.Point(187, 44);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Size = new System.Drawing.Size(107, 21);
			this.TextBox12.TabIndex = 5;
			this.TextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox11
			// 
			this.TextBox11.Location = new System.Drawing.Point(187, 19);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Size = new System.Drawing.Size(107, 21);
			this.TextBox11.TabIndex = 4;
			this.TextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			this.button1.Location = new System.Drawing.Point(319, 213);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(122, 28);
			this.button1.TabIndex = 109;
			this.button1.Text = "关闭（&C）";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frmZjcs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(817, 333);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.GroupBox6);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox4);
			this.Name = "frmZjcs";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "流量计算中间参数";
			this.Load += new System.EventHandler(this.frmZjcs_Load);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.ResumeLayout(false);
		}

	}
}
