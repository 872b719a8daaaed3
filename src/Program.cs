/*
 * Shows frmAbout as the main window and exits when it closes.
 */
namespace BF2_Movie_Disabler
{
	static class Program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new frmAbout());
		}
	}
}
