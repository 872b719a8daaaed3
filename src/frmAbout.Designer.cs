namespace BF2_Movie_Disabler
{
	partial class frmAbout
	{
		private void InitializeComponent()
		{
			picIcon = new System.Windows.Forms.PictureBox();
			lblTitle = new System.Windows.Forms.Label();
			lblVersion = new System.Windows.Forms.Label();
			lblAuthor = new System.Windows.Forms.Label();
			lblEmail1 = new System.Windows.Forms.Label();
			lblEmail2 = new System.Windows.Forms.Label();
			lblWebsite = new System.Windows.Forms.Label();
			cmdOK = new System.Windows.Forms.Button();
			picIcon.SetBounds(12, 12, 48, 48);
			lblTitle.SetBounds(72, 12, 240, 20);
			lblVersion.SetBounds(72, 36, 240, 20);
			lblAuthor.SetBounds(72, 60, 240, 20);
			lblAuthor.Text = "Author";
			lblEmail1.SetBounds(72, 84, 240, 20);
			lblEmail1.Text = "E-mail";
			lblEmail2.SetBounds(72, 108, 240, 20);
			lblEmail2.Text = "E-mail";
			lblWebsite.SetBounds(72, 132, 240, 20);
			lblWebsite.Text = "Website";
			cmdOK.SetBounds(237, 164, 75, 23);
			cmdOK.Text = "OK";
			Controls.AddRange(new System.Windows.Forms.Control[] { picIcon, lblTitle, lblVersion, lblAuthor, lblEmail1, lblEmail2, lblWebsite, cmdOK });
			ClientSize = new System.Drawing.Size(324, 199);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			Text = "About";
		}
	}
}
