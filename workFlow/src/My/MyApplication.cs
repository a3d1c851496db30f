using System;
using Microsoft.VisualBasic.ApplicationServices;
namespace workFlow.My
{
	internal static class MyProject
	{
		internal static readonly MyApplication Application = new MyApplication();
	}

	/// <summary>
	/// The VB application's start: frmFX04 is the main form, settings are saved on exit.
	/// </summary>
	internal class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			EnableVisualStyles = true;
			SaveMySettingsOnExit = true;
		}

		[STAThread]
		internal static void Main(string[] args)
		{
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			MyProject.Application.Run(args);
		}

		protected override void OnCreateMainForm()
		{
			MainForm = new frmFX04();
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}
