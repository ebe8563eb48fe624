using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		[DebuggerNonUserCode]
		public Form1()
		{
			FormClosing += Form1_FormClosing;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Label1 = new Label();
			TextBox1 = new TextBox();
			TextBox2 = new TextBox();
			Button1 = new Button();
			Button2 = new Button();
			Button4 = new Button();
			SerialPort1 = new SerialPort(components);
			Label2 = new Label();
			TextBox3 = new TextBox();
			SuspendLayout();
			Label1.Font = new Font("Arial", 24f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			Label1.Location = new Point(12, 9);
			Label1.Name = "Label1";
			Label1.Size = new Size(338, 44);
			Label1.TabIndex = 0;
			Label1.Text = "Senden an RS232";
			TextBox1.BackColor = SystemColors.Info;
			TextBox1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox1.Location = new Point(339, 23);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(80, 29);
			TextBox1.TabIndex = 1;
			TextBox1.Text = "COM1";
			TextBox1.TextAlign = HorizontalAlignment.Center;
			TextBox2.BackColor = SystemColors.Info;
			TextBox2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox2.Location = new Point(339, 54);
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new Size(80, 29);
			TextBox2.TabIndex = 2;
			TextBox2.Text = "2400";
			TextBox2.TextAlign = HorizontalAlignment.Center;
			Button1.BackColor = SystemColors.ControlLight;
			Button1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button1.Location = new Point(425, 23);
			Button1.Name = "Button1";
			Button1.Size = new Size(130, 60);
			Button1.TabIndex = 3;
			Button1.Text = "Connect";
			Button1.UseVisualStyleBackColor = false;
			Button2.BackColor = SystemColors.ControlLight;
			Button2.Enabled = false;
			Button2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button2.Location = new Point(210, 157);
			Button2.Name = "Button2";
			Button2.Size = new Size(140, 40);
			Button2.TabIndex = 4;
			Button2.Text = "Senden";
			Button2.UseVisualStyleBackColor = false;
			Button4.BackColor = SystemColors.ControlLight;
			Button4.Enabled = false;
			Button4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button4.Location = new Point(561, 23);
			Button4.Name = "Button4";
			Button4.Size = new Size(130, 60);
			Button4.TabIndex = 6;
			Button4.Text = "Disconnect";
			Button4.UseVisualStyleBackColor = false;
			Label2.AutoSize = true;
			Label2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label2.Location = new Point(16, 166);
			Label2.Name = "Label2";
			Label2.Size = new Size(48, 23);
			Label2.TabIndex = 7;
			Label2.Text = "Zahl:";
			Label2.TextAlign = ContentAlignment.MiddleCenter;
			TextBox3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox3.Location = new Point(106, 163);
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new Size(80, 29);
			TextBox3.TabIndex = 8;
			TextBox3.Text = "0";
			TextBox3.TextAlign = HorizontalAlignment.Center;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Control;
			ClientSize = new Size(719, 259);
			Controls.Add(TextBox3);
			Controls.Add(Label2);
			Controls.Add(Button4);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(TextBox2);
			Controls.Add(TextBox1);
			Controls.Add(Label1);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get { return _Label1; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode]
			get { return _TextBox1; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode]
			get { return _TextBox2; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox2 = value; }
		}
		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get { return _Button1; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}
		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get { return _Button2; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += handler;
				}
			}
		}
		internal virtual Button Button4
		{
			[DebuggerNonUserCode]
			get { return _Button4; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= handler;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += handler;
				}
			}
		}

		internal virtual SerialPort SerialPort1
		{
			[DebuggerNonUserCode]
			get { return _SerialPort1; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SerialPort1 = value; }
		}
		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get { return _Label2; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		internal virtual TextBox TextBox3
		{
			[DebuggerNonUserCode]
			get { return _TextBox3; }
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox3 = value; }
		}
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;
		[AccessedThroughProperty("SerialPort1")]
		private SerialPort _SerialPort1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;
	}
}
