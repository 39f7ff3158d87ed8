using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Circuitos_Electricos.My;
using Xunit;

namespace Circuitos_Electricos.Tests
{
	public class TrabajosTests
	{
		//Opens the dialog with the main window's button and hands it to accion once it shows; accion must close it.
		private static Form2 Dialogo(Action<Form2> accion)
		{
			Form2 dialogo = null;
			Exception fallo = null;
			EventHandler alEsperar = null;
			alEsperar = (sender, e) => {
				dialogo = Application.OpenForms.OfType<Form2>().FirstOrDefault();
				if (dialogo != null && dialogo.Visible) {
					Application.Idle -= alEsperar;
					try {
						accion(dialogo);
					} catch (Exception ex) {
						fallo = ex;
						dialogo.Close();
					}
				}
			};
			Application.Idle += alEsperar;
			MyProject.Forms.Form1.Show();
			MyProject.Forms.Form1.Button1.PerformClick();
			Application.Idle -= alEsperar;
			Assert.Null(fallo);
			return dialogo;
		}

		private static string[] Resultados()
		{
			Form1 principal = MyProject.Forms.Form1;
			return new[] { principal.Label1, principal.Label2, principal.Label3, principal.Label4, principal.Label5, principal.Label6, principal.Label7, principal.Label8 }.Select(etiqueta => etiqueta.Text).ToArray();
		}

		private static void Escribir(Form2 dialogo, params string[] valores)
		{
			TextBox[] cajas = { dialogo.TextBox1, dialogo.TextBox2, dialogo.TextBox3, dialogo.TextBox4, dialogo.TextBox5, dialogo.TextBox6, dialogo.TextBox7, dialogo.TextBox8 };
			for (int i = 0; i < cajas.Length; i++) {
				cajas[i].Text = valores[i];
			}
		}

		[Fact]
		public void Inicio_MuestraForm1ConSusResultados()
		{
			MyProject.Forms.Form1.Dispose();
			Form[] mostradas = null;
			EventHandler alEsperar = null;
			alEsperar = (sender, e) => {
				Application.Idle -= alEsperar;
				mostradas = Application.OpenForms.Cast<Form>().ToArray();
				Application.ExitThread();
			};
			Application.Idle += alEsperar;
			Form1 esperada = MyProject.Forms.Form1;
			string[] etiquetas = Resultados();
			typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
			Assert.Same(esperada, Assert.Single(mostradas));
			Assert.Equal(new[] { "I1=", "I2=", "I3=", "VR1=", "VR2=", "VR3=", "VR4=", "VR5=" }, etiquetas);
		}

		[Fact]
		public void Boton_AbreInsertaValoresComoDialogoCentrado()
		{
			bool modal = false;
			Form duenio = null;
			System.Drawing.Point centro = default, centroDuenio = default;
			Form2 dialogo = Dialogo(d => {
				modal = d.Modal;
				duenio = d.Owner;
				centro = new System.Drawing.Point(d.Left + d.Width / 2, d.Top + d.Height / 2);
				centroDuenio = new System.Drawing.Point(MyProject.Forms.Form1.Left + MyProject.Forms.Form1.Width / 2, MyProject.Forms.Form1.Top + MyProject.Forms.Form1.Height / 2);
				d.Close();
			});
			Assert.Equal("Inserta Valores", dialogo.Text);
			Assert.True(modal);
			Assert.Same(MyProject.Forms.Form1, duenio);
			Assert.Equal(centroDuenio, centro);
		}

		[Fact]
		public void CajasDeTexto_GuardanSuNumeroYCeroSiEstanVacias()
		{
			Form1 principal = MyProject.Forms.Form1;
			float[] guardados = null;
			float vacio = -1f;
			Dialogo(d => {
				Escribir(d, "1.5", "2.5", "3.5", "4.5", "5.5", "6.5", "7.5", "8.5 V");
				guardados = new[] { principal.R1, principal.R2, principal.R3, principal.R4, principal.R5, principal.V1, principal.V2, principal.V3 };
				d.TextBox3.Text = "";
				vacio = principal.R3;
				d.Close();
			});
			Assert.Equal(new[] { 1.5f, 2.5f, 3.5f, 4.5f, 5.5f, 6.5f, 7.5f, 8.5f }, guardados);
			Assert.Equal(0f, vacio);
		}

		[Fact]
		public void Aceptar_EscribeCorrientesYVoltajesEnLaVentanaPrincipal()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			Form2 dialogo = Dialogo(d => {
				Escribir(d, "2", "3", "1", "1", "4", "10", "5", "3");
				d.Button2.PerformClick();
			});
			Assert.Equal(DialogResult.OK, dialogo.DialogResult);
			Assert.Equal(new[] { "I1= 2.4615 [A]", "I2= 2.5385 [A]", "I3= .0769 [A]", "VR1= 4.9231 [V]", "VR2= 7.6154 [V]", "VR3= .0769 [V]", "VR4= 2.4615 [V]", "VR5= .3077 [V]" }, Resultados());
		}

		[Fact]
		public void Cancelar_DejaLosResultadosComoEstaban()
		{
			string[] antes = Resultados();
			Form2 dialogo = Dialogo(d => {
				Escribir(d, "1", "1", "1", "1", "1", "1", "1", "1");
				d.Button1.PerformClick();
			});
			Assert.Equal(DialogResult.Cancel, dialogo.DialogResult);
			Assert.Equal(antes, Resultados());
		}
	}
}
