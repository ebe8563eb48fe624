/*
 * Sends numbers typed by the user out of a serial port. Connect opens the port with the typed name
 * and baud rate, then toggles the buttons so Send and Disconnect are usable only while it is open.
 * Send writes the number as two bytes. Disconnect and form closing close the port.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
	public partial class Form1 : Form
	{
		private static int ZSend;
		private static byte[] MyArray;

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				SerialPort1.PortName = TextBox1.Text;
				SerialPort1.BaudRate = Conversions.ToInteger(TextBox2.Text);
				SerialPort1.Open();
				Button1.Enabled = false;
				Button2.Enabled = true;
				Button4.Enabled = true;
			}
			catch (Exception)
			{
				Interaction.MsgBox("Verbindung konnte nicht hergestellt werden!", MsgBoxStyle.OkOnly, null);
				SerialPort1.PortName = "COM1";
				SerialPort1.BaudRate = 9600;
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			TextBox3.Focus();
			try
			{
				// Numbers outside 0..65534 throw. The catch below handles that like unparsable text.
				ZSend = Conversions.ToInteger(TextBox3.Text);
				if (ZSend > -1 && ZSend < 65535) MyArray = BitConverter.GetBytes(ZSend);
				else throw new OverflowException();
			}
			catch (Exception)
			{
				Interaction.MsgBox("Falsche Eingabe!", MsgBoxStyle.OkOnly, null);
			}
			if (MyArray != null)
			{
				// Only the first two of the four bytes are written; on a little-endian machine
				// that is the low byte first, so 300 goes out as 0x2C then 0x01.
				SerialPort1.Write(MyArray, 0, 2);
			}
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			SerialPort1.Close();
			Button1.Enabled = true;
			Button2.Enabled = false;
			Button4.Enabled = false;
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing is skipped when the port is not open.
			if (SerialPort1.IsOpen)
			{
				SerialPort1.Close();
			}
		}
	}
}
