/*
 * Collects resistances R1–R5 and source voltages V1–V3 from the text boxes into fields on the
 * shared Form1 instance, then solves the circuit for three currents and five resistor voltages
 * when the OK button is clicked. Each text box handler overwrites its Form1 field on every
 * keystroke, so the click always sees the latest text. Results are written back to Form1's labels.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace Circuitos_Electricos
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each step reads values from the step before it: I1 first, then I2 from I1, then I3 from
		/// both, then the voltages from the currents. The order can't change.
		/// </summary>
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			// Closed-form expression for I1 from the entered values. Example with all R = 1, V1 =
			// 2, V2 = V3 = 0: numerator (2)(3) − 0 = 6, denominator (2)(3) + 1(2) = 8, so I1 =
			// 0.75. With every input at its default 0, this is 0/0, which gives NaN.
			My.MyProject.Forms.Form1.I1 = ((My.MyProject.Forms.Form1.V1 + My.MyProject.Forms.Form1.V2) * (My.MyProject.Forms.Form1.R2 + My.MyProject.Forms.Form1.R3 + My.MyProject.Forms.Form1.R5) - (My.MyProject.Forms.Form1.V2 + My.MyProject.Forms.Form1.V3) * My.MyProject.Forms.Form1.R2) / ((My.MyProject.Forms.Form1.R1 + My.MyProject.Forms.Form1.R4) * (My.MyProject.Forms.Form1.R2 + My.MyProject.Forms.Form1.R3 + My.MyProject.Forms.Form1.R5) + My.MyProject.Forms.Form1.R2 * (My.MyProject.Forms.Form1.R3 + My.MyProject.Forms.Form1.R5));
			// Continuing the example: I2 = (0 + 0 + 2·0.75) / 3 = 0.5.
			My.MyProject.Forms.Form1.I2 = (My.MyProject.Forms.Form1.V2 + My.MyProject.Forms.Form1.V3 + (My.MyProject.Forms.Form1.R3 + My.MyProject.Forms.Form1.R5) * My.MyProject.Forms.Form1.I1) / (My.MyProject.Forms.Form1.R2 + My.MyProject.Forms.Form1.R3 + My.MyProject.Forms.Form1.R5);
			// A negative result, such as 0.5 − 0.75 = −0.25, is displayed as is.
			My.MyProject.Forms.Form1.I3 = My.MyProject.Forms.Form1.I2 - My.MyProject.Forms.Form1.I1;
			// R1 and R4 both use I1, and R3 and R5 both use I3. In the example this gives VR1 =
			// VR4 = 0.75 and VR3 = VR5 = −0.25.
			My.MyProject.Forms.Form1.VR1 = My.MyProject.Forms.Form1.R1 * My.MyProject.Forms.Form1.I1;
			My.MyProject.Forms.Form1.VR2 = My.MyProject.Forms.Form1.R2 * My.MyProject.Forms.Form1.I2;
			My.MyProject.Forms.Form1.VR3 = My.MyProject.Forms.Form1.R3 * My.MyProject.Forms.Form1.I3;
			My.MyProject.Forms.Form1.VR4 = My.MyProject.Forms.Form1.R4 * My.MyProject.Forms.Form1.I1;
			My.MyProject.Forms.Form1.VR5 = My.MyProject.Forms.Form1.R5 * My.MyProject.Forms.Form1.I3;
			// The "###.####" pattern prints no leading zero and rounds to four decimals, so 0.75
			// appears as ".75".
			My.MyProject.Forms.Form1.Label1.Text = "I1= " + Strings.Format(My.MyProject.Forms.Form1.I1, "###.####") + " [A]";
			My.MyProject.Forms.Form1.Label2.Text = "I2= " + Strings.Format(My.MyProject.Forms.Form1.I2, "###.####") + " [A]";
			My.MyProject.Forms.Form1.Label3.Text = "I3= " + Strings.Format(My.MyProject.Forms.Form1.I3, "###.####") + " [A]";
			My.MyProject.Forms.Form1.Label4.Text = "VR1= " + Strings.Format(My.MyProject.Forms.Form1.VR1, "###.####") + " [V]";
			My.MyProject.Forms.Form1.Label5.Text = "VR2= " + Strings.Format(My.MyProject.Forms.Form1.VR2, "###.####") + " [V]";
			My.MyProject.Forms.Form1.Label6.Text = "VR3= " + Strings.Format(My.MyProject.Forms.Form1.VR3, "###.####") + " [V]";
			My.MyProject.Forms.Form1.Label7.Text = "VR4= " + Strings.Format(My.MyProject.Forms.Form1.VR4, "###.####") + " [V]";
			My.MyProject.Forms.Form1.Label8.Text = "VR5= " + Strings.Format(My.MyProject.Forms.Form1.VR5, "###.####") + " [V]";
		}

		/// <summary>
		/// All eight handlers follow the same pattern. Empty text stores 0. Otherwise
		/// Conversion.Val keeps only the leading numeric part, so "12abc" gives 12 and "abc" gives
		/// 0.
		/// </summary>
		private void TextBox1_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox1.Text == "") {
				My.MyProject.Forms.Form1.R1 = 0f;
			} else {
				My.MyProject.Forms.Form1.R1 = (float)Conversion.Val(TextBox1.Text);
			}

		}

		private void TextBox2_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox2.Text == "") {
				My.MyProject.Forms.Form1.R2 = 0f;
			} else {
				My.MyProject.Forms.Form1.R2 = (float)Conversion.Val(TextBox2.Text);
			}

		}

		private void TextBox3_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox3.Text == "") {
				My.MyProject.Forms.Form1.R3 = 0f;
			} else {
				My.MyProject.Forms.Form1.R3 = (float)Conversion.Val(TextBox3.Text);
			}

		}

		private void TextBox4_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox4.Text == "") {
				My.MyProject.Forms.Form1.R4 = 0f;
			} else {
				My.MyProject.Forms.Form1.R4 = (float)Conversion.Val(TextBox4.Text);
			}

		}

		private void TextBox5_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox5.Text == "") {
				My.MyProject.Forms.Form1.R5 = 0f;
			} else {
				My.MyProject.Forms.Form1.R5 = (float)Conversion.Val(TextBox5.Text);
			}

		}

		private void TextBox6_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox6.Text == "") {
				My.MyProject.Forms.Form1.V1 = 0f;
			} else {
				My.MyProject.Forms.Form1.V1 = (float)Conversion.Val(TextBox6.Text);
			}

		}

		private void TextBox7_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox7.Text == "") {
				My.MyProject.Forms.Form1.V2 = 0f;
			} else {
				My.MyProject.Forms.Form1.V2 = (float)Conversion.Val(TextBox7.Text);
			}

		}

		private void TextBox8_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox8.Text == "") {
				My.MyProject.Forms.Form1.V3 = 0f;
			} else {
				My.MyProject.Forms.Form1.V3 = (float)Conversion.Val(TextBox8.Text);
			}

		}

	}

}
