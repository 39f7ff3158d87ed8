using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
namespace Circuitos_Electricos
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form2 : System.Windows.Forms.Form
	{
		public Form2()
		{
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.TextBox8 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			//
			//Button1
			//
			this.Button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Button1.Location = new System.Drawing.Point(480, 360);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(104, 32);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Cancelar";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			this.Button2.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Button2.Location = new System.Drawing.Point(352, 360);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(104, 32);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "Aceptar";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(88, 56);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(400, 256);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 2;
			this.PictureBox1.TabStop = false;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.Location = new System.Drawing.Point(120, 56);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(91, 19);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "R1 (ohms) =";
			//
			//TextBox1
			//
			this.TextBox1.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox1.Location = new System.Drawing.Point(216, 56);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(48, 26);
			this.TextBox1.TabIndex = 4;
			this.TextBox1.Text = "0";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label2.Location = new System.Drawing.Point(288, 136);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(91, 19);
			this.Label2.TabIndex = 5;
			this.Label2.Text = "R2 (ohms) =";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label3.Location = new System.Drawing.Point(288, 56);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(91, 19);
			this.Label3.TabIndex = 6;
			this.Label3.Text = "R3 (ohms) =";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label4.Location = new System.Drawing.Point(120, 264);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(91, 19);
			this.Label4.TabIndex = 7;
			this.Label4.Text = "R4 (ohms) =";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label5.Location = new System.Drawing.Point(288, 264);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(91, 19);
			this.Label5.TabIndex = 8;
			this.Label5.Text = "R5 (ohms) =";
			//
			//TextBox2
			//
			this.TextBox2.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox2.Location = new System.Drawing.Point(384, 136);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(48, 26);
			this.TextBox2.TabIndex = 9;
			this.TextBox2.Text = "0";
			//
			//TextBox3
			//
			this.TextBox3.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox3.Location = new System.Drawing.Point(384, 56);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(48, 26);
			this.TextBox3.TabIndex = 10;
			this.TextBox3.Text = "0";
			//
			//TextBox4
			//
			this.TextBox4.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox4.Location = new System.Drawing.Point(216, 264);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(48, 26);
			this.TextBox4.TabIndex = 11;
			this.TextBox4.Text = "0";
			//
			//TextBox5
			//
			this.TextBox5.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox5.Location = new System.Drawing.Point(384, 264);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new System.Drawing.Size(48, 26);
			this.TextBox5.TabIndex = 12;
			this.TextBox5.Text = "0";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label6.Location = new System.Drawing.Point(136, 176);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(84, 19);
			this.Label6.TabIndex = 13;
			this.Label6.Text = "V1 (volt) = ";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label7.Location = new System.Drawing.Point(296, 240);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(84, 19);
			this.Label7.TabIndex = 14;
			this.Label7.Text = "V2 (volt) = ";
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label8.Location = new System.Drawing.Point(456, 176);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(80, 19);
			this.Label8.TabIndex = 15;
			this.Label8.Text = "V3 (volt) =";
			//
			//TextBox6
			//
			this.TextBox6.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TextBox6.Location = new System.Drawing.Point(224, 176);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Size = new System.Drawing.Size(40, 26);
			this.TextBox6.TabIndex = 16;
			this.TextBox6.Text = "0";
			//
			//TextBox7
			//
			this.TextBox7.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox7.Location = new System.Drawing.Point(384, 240);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new System.Drawing.Size(48, 26);
			this.TextBox7.TabIndex = 17;
			this.TextBox7.Text = "0";
			//
			//TextBox8
			//
			this.TextBox8.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TextBox8.Location = new System.Drawing.Point(536, 176);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Size = new System.Drawing.Size(48, 26);
			this.TextBox8.TabIndex = 18;
			this.TextBox8.Tag = "";
			this.TextBox8.Text = "0";
			//
			//Form2
			//
			this.AcceptButton = this.Button2;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Button1;
			this.ClientSize = new System.Drawing.Size(595, 403);
			this.Controls.Add(this.TextBox8);
			this.Controls.Add(this.TextBox7);
			this.Controls.Add(this.TextBox6);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.TextBox5);
			this.Controls.Add(this.TextBox4);
			this.Controls.Add(this.TextBox3);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Form2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Inserta Valores";
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Button1 = value; }
		}
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = new EventHandler(Button2_Click);
				if (_Button2 != null) {
					_Button2.Click -= value_Click;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_Click;
				}
			}
		}
		[AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;

		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		[AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox1_TextChanged);
				if (_TextBox1 != null) {
					_TextBox1.TextChanged -= value_TextChanged;
				}
				_TextBox1 = value;
				if (_TextBox1 != null) {
					_TextBox1.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		[AccessedThroughProperty("TextBox2")]
		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.TextBox TextBox2 {
			get { return _TextBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox2_TextChanged);
				if (_TextBox2 != null) {
					_TextBox2.TextChanged -= value_TextChanged;
				}
				_TextBox2 = value;
				if (_TextBox2 != null) {
					_TextBox2.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("TextBox3")]
		private System.Windows.Forms.TextBox _TextBox3;

		internal virtual System.Windows.Forms.TextBox TextBox3 {
			get { return _TextBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox3_TextChanged);
				if (_TextBox3 != null) {
					_TextBox3.TextChanged -= value_TextChanged;
				}
				_TextBox3 = value;
				if (_TextBox3 != null) {
					_TextBox3.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("TextBox4")]
		private System.Windows.Forms.TextBox _TextBox4;

		internal virtual System.Windows.Forms.TextBox TextBox4 {
			get { return _TextBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox4_TextChanged);
				if (_TextBox4 != null) {
					_TextBox4.TextChanged -= value_TextChanged;
				}
				_TextBox4 = value;
				if (_TextBox4 != null) {
					_TextBox4.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("TextBox5")]
		private System.Windows.Forms.TextBox _TextBox5;

		internal virtual System.Windows.Forms.TextBox TextBox5 {
			get { return _TextBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox5_TextChanged);
				if (_TextBox5 != null) {
					_TextBox5.TextChanged -= value_TextChanged;
				}
				_TextBox5 = value;
				if (_TextBox5 != null) {
					_TextBox5.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		[AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;

		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		[AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		[AccessedThroughProperty("TextBox6")]
		private System.Windows.Forms.TextBox _TextBox6;

		internal virtual System.Windows.Forms.TextBox TextBox6 {
			get { return _TextBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox6_TextChanged);
				if (_TextBox6 != null) {
					_TextBox6.TextChanged -= value_TextChanged;
				}
				_TextBox6 = value;
				if (_TextBox6 != null) {
					_TextBox6.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("TextBox7")]
		private System.Windows.Forms.TextBox _TextBox7;

		internal virtual System.Windows.Forms.TextBox TextBox7 {
			get { return _TextBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox7_TextChanged);
				if (_TextBox7 != null) {
					_TextBox7.TextChanged -= value_TextChanged;
				}
				_TextBox7 = value;
				if (_TextBox7 != null) {
					_TextBox7.TextChanged += value_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("TextBox8")]
		private System.Windows.Forms.TextBox _TextBox8;

		internal virtual System.Windows.Forms.TextBox TextBox8 {
			get { return _TextBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = new EventHandler(TextBox8_TextChanged);
				if (_TextBox8 != null) {
					_TextBox8.TextChanged -= value_TextChanged;
				}
				_TextBox8 = value;
				if (_TextBox8 != null) {
					_TextBox8.TextChanged += value_TextChanged;
				}
			}
		}
	}
}
