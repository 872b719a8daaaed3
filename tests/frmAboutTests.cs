/*
 * Checks that a shown frmAbout takes its title and version text from the assembly name, and that
 * OK disposes the window.
 */
namespace BF2_Movie_Disabler
{
	public class frmAboutTests
	{
		[Xunit.Fact]
		public void ShownWindowHasNameAndVersion()
		{
			frmAbout form = new frmAbout();
			form.Show();
			System.Reflection.AssemblyName name = typeof(frmAbout).Assembly.GetName();
			Xunit.Assert.Equal(name.Name, form.lblTitle.Text);
			Xunit.Assert.Equal("v" + name.Version, form.lblVersion.Text);
			form.Close();
		}

		[Xunit.Fact]
		public void OKClosesWindow()
		{
			frmAbout form = new frmAbout();
			form.Show();
			form.cmdOK.PerformClick();
			// Closing a modeless shown form disposes it.
			Xunit.Assert.True(form.IsDisposed);
		}
	}
}
