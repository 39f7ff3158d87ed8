using System;
using System.Windows.Forms;

namespace Circuitos_Electricos.My
{
	internal static class MyProject
	{
		[STAThread]
		internal static void Main()
		{
			Application.Run(Forms.Form1);
		}

		internal static class Forms
		{
			private static Circuitos_Electricos.Form1 m_Form1;

			//Default instance of Form1, created again once it has been disposed.
			public static Circuitos_Electricos.Form1 Form1 {
				get {
					if (m_Form1 == null || m_Form1.IsDisposed) {
						m_Form1 = new Circuitos_Electricos.Form1();
					}
					return m_Form1;
				}
			}
		}
	}
}
