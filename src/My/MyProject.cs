using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace WindowsApplication1.My
{
	[StandardModule]
	[HideModuleName]
	[GeneratedCode("MyTemplate", "8.0.0.0")]
	internal sealed class MyProject
	{
		private static MyApplication m_Application;

		[HelpKeyword("My.Application")]
		internal static MyApplication Application
		{
			[DebuggerHidden]
			get
			{
				if (m_Application == null)
				{
					m_Application = new MyApplication();
				}
				return m_Application;
			}
		}
	}
}
