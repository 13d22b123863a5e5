/*
 * Windows Forms window whose title shows the given server and database.
 */
namespace Syvetix.Cosmos
{
	public class FormsWindow : System.Windows.Forms.Form
	{
		public FormsWindow(string server, string dbName)
		{
			Text = "FormsLite - " + server + "/" + dbName;
		}
	}
}
