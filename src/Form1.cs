using System;
using System.Windows.Forms;

namespace Circuitos_Electricos
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public float R1, R2, R3, R4, R5;
		public float V1, V2, V3;
		public float I1, I2, I3;
		public float VR1, VR2, VR3, VR4, VR5;

		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			using (Form2 dialogo = new Form2()) {
				dialogo.ShowDialog(this);
			}

		}

	}

}
