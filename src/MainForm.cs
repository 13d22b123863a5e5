/*
 * Starts the application by taking optional server and database names from the first two
 * command-line arguments, logging to a file beside the executable, and running FormsWindow; an
 * exception escaping it is logged and shown before Main returns.
 */
namespace Syvetix.Cosmos
{
	using System;
	using System.Windows.Forms;
	using Syvetix.GSUtils;

	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args) 
		{
			// Arguments that are absent leave these null, and FormsWindow receives them as null.
			string server = null;
			string dbName = null;

			if (args.Length > 0)
			{
				server = args[0];
			}
			if (args.Length > 1)
			{
				dbName = args[1];
			}

			try
			{
				Logger.StartLoggingIfNot(System.Windows.Forms.Application.StartupPath + @"\FormsLite.log");
				Application.Run(new FormsWindow(server, dbName));
			}
			catch (Exception err)
			{
				Logger.WriteToLog(err, "Application.Run");
				VisualUtils.ShowError(
					"A critical error has occurred in FormsLite.  It must now close.  We apologize for any inconvenience this has caused.",
					"Unexpected Error");
			}

		}
	}
}
