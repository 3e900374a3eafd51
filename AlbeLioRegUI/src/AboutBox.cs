using System.Globalization;
using System.Windows.Forms;

namespace AlbeLio.Reg.UI
{
	/// <summary>
	/// Shows the name and version of REG.
	/// </summary>
	public partial class AboutBox : Form
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AboutBox"/> class.
		/// </summary>
		public AboutBox()
		{
			InitializeComponent();
			lblProductName.Text = Application.ProductName;
			lblVersion.Text = string.Format(CultureInfo.CurrentCulture, "Version {0}", GetType().Assembly.GetName().Version);
		}
	}
}
