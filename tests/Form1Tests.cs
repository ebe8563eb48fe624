using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

// Drives Form1 through its own buttons. The device tests need socat and stubs/modem-lines.so
// preloaded, as the README's test command does.
public class Form1Tests : IDisposable
{
	private const string Port = "/tmp/rs232-test";
	private const string DeviceEnd = Port + ".device";
	private readonly Form1 form = new Form1();
	private Process socat;

	public Form1Tests()
	{
		form.Show();
	}

	public void Dispose()
	{
		form.Close();
		if (socat != null && !socat.HasExited) socat.Kill();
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

	// Opens a null-modem whose program end is Port and connects to it; socat ends once that end closes.
	private void Connect()
	{
		File.Delete(Port);
		File.Delete(DeviceEnd);
		socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,wait-slave,link={Port} pty,raw,echo=0,link={DeviceEnd}") { UseShellExecute = false });
		Assert.True(SpinWait.SpinUntil(() => File.Exists(Port), 5000));
		form.Controls["TextBox1"].Text = Port;
		Assert.Null(Click("Button1"));
		Assert.True(SpinWait.SpinUntil(() => File.Exists(DeviceEnd), 5000));
	}

	private static byte[] Read(Stream device, int count)
	{
		var bytes = new byte[count];
		var read = Task.Run(() =>
		{
			for (int done = 0; done < count; ) done += device.Read(bytes, done, count - done);
		});
		Assert.True(read.Wait(5000), "the device received too few bytes");
		return bytes;
	}

	[Fact]
	public void ConnectWithBadBaudRateShowsMessage()
	{
		form.Controls["TextBox2"].Text = "abc";
		Assert.Equal("Verbindung konnte nicht hergestellt werden!", Click("Button1"));
		AssertButtons(true, false, false);
	}

	[Fact]
	public void ConnectOpensPort()
	{
		Connect();
		AssertButtons(false, true, true);
	}

	[Fact]
	public void SendenSendsLowByteFirstAndRepeatsAfterBadInput()
	{
		Connect();
		using (var device = new FileStream(DeviceEnd, FileMode.Open, FileAccess.Read))
		{
			form.Controls["TextBox3"].Text = "300";
			Assert.Null(Click("Button2"));
			Assert.Equal(new byte[] { 0x2C, 0x01 }, Read(device, 2));
			foreach (var bad in new[] { "abc", "-5" })
			{
				form.Controls["TextBox3"].Text = bad;
				Assert.Equal("Falsche Eingabe!", Click("Button2"));
				Assert.Equal(new byte[] { 0x2C, 0x01 }, Read(device, 2));
			}
		}
	}

	[Fact]
	public void DisconnectClosesPortAndResetsButtons()
	{
		Connect();
		Assert.Null(Click("Button4"));
		Assert.True(socat.WaitForExit(5000), "the port stayed open");
		AssertButtons(true, false, false);
	}

	[Fact]
	public void ClosingWindowClosesPort()
	{
		Connect();
		bool closed = false;
		// Checked before the form is disposed, which would close the port too.
		form.FormClosed += (sender, e) => closed = socat.WaitForExit(5000);
		form.Close();
		Assert.True(closed, "the port stayed open");
	}
}
