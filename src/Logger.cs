/*
 * Appends timestamped exception records to one shared file; nothing is written before
 * StartLoggingIfNot opens it.
 */
namespace Syvetix.GSUtils
{
	using System;
	using System.IO;

	public class Logger
	{
		static StreamWriter log;

		public static void StartLoggingIfNot(string path)
		{
			if (log == null)
			{
				// Append mode keeps earlier entries.
				log = new StreamWriter(path, true);
				log.AutoFlush = true;
			}
		}

		public static void WriteToLog(Exception err, string where)
		{
			if (log != null)
			{
				log.WriteLine(DateTime.Now + " " + where + ": " + err);
			}
		}
	}
}
