/*
 * Shows a modal error message box with a single OK button.
 */
namespace Syvetix.GSUtils
{
	using System.Windows.Forms;

	public class VisualUtils
	{
		public static void ShowError(string message, string caption)
		{
			MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
