/*
 * Shows a dialog with the running assembly's name and version, which are filled in when the form
 * loads, and closes the dialog when the OK button is clicked. The OK button's click handler is
 * attached through the cmdOK property setter, so whichever button is assigned there gets wired up.
 */
namespace BF2_Movie_Disabler
{
	public partial class frmAbout : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button _cmdOK;

		internal virtual System.Windows.Forms.Label lblWebsite { get; set; }
		
		internal virtual System.Windows.Forms.Label lblEmail1 { get; set; }
		
		internal virtual System.Windows.Forms.Label lblAuthor { get; set; }
		
		internal virtual System.Windows.Forms.Label lblEmail2 { get; set; }
		
		internal virtual System.Windows.Forms.PictureBox picIcon { get; set; }
		
		internal virtual System.Windows.Forms.Label lblVersion { get; set; }
		
		internal virtual System.Windows.Forms.Button cmdOK
		{
			get
			{
				return _cmdOK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Unhooking the previous button first means a replaced button no longer closes the
				// form, and reassigning the same button does not attach the handler twice.
				if (_cmdOK != null)
				{
					_cmdOK.Click -= cmdOK_Click;
				}
				_cmdOK = value;
				if (_cmdOK != null)
				{
					_cmdOK.Click += cmdOK_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Label lblTitle { get; set; }
		
		public frmAbout()
		{
			Load += frmAbout_Load;
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void frmAbout_Load(object sender, System.EventArgs e)
		{
			lblTitle.Text = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
			lblVersion.Text = "v" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
		
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
