using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

// Drives Form1 through its own buttons.
public class Form1Tests : IDisposable
{
	private readonly Form1 form = new Form1();

	public Form1Tests()
	{
		form.Show();
	}

	public void Dispose()
	{
		form.Close();
	}

	// Clicks the button and closes the message box that the click shows; returns its text, or null when none showed.
	private string Click(string button)
	{
		string message = null;
		var timer = new System.Windows.Forms.Timer { Interval = 100 };
		timer.Tick += (sender, e) =>
		{
			foreach (Form open in Application.OpenForms)
			{
				if (open == form) continue;
				message = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
				timer.Stop();
				open.Close();
				return;
			}
		};
		timer.Start();
		((Button)form.Controls[button]).PerformClick();
		timer.Dispose();
		return message;
	}

	private void AssertButtons(bool connect, bool senden, bool disconnect)
	{
		Assert.Equal(connect, form.Controls["Button1"].Enabled);
		Assert.Equal(senden, form.Controls["Button2"].Enabled);
		Assert.Equal(disconnect, form.Controls["Button4"].Enabled);
	}

	[Fact]
	public void ConnectWithBadBaudRateShowsMessage()
	{
		form.Controls["TextBox2"].Text = "abc";
		Assert.Equal("Verbindung konnte nicht hergestellt werden!", Click("Button1"));
		AssertButtons(true, false, false);
	}
}
