/*
 * Static UI helpers: one shows a modal about box whose labels can take the given product name and
 * version, the other a titled message box.
 */
namespace PrinoVex.Gadgets
{
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public static class Util
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static void ShowAboutUs(string vendorName, string productName, string productVersionDetails)
		{
			using (QUARENOR_AboutUs aboutUs = new QUARENOR_AboutUs())
			{
				// A null or empty argument leaves the label's existing text in place.
				if (!string.IsNullOrEmpty(productName))
					aboutUs.ProductNameLabel.Text = productName;
				if (!string.IsNullOrEmpty(productVersionDetails))
					aboutUs.ProductVersionLabel.Text = productVersionDetails;
				aboutUs.ShowDialog();
			}
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static void ShowAlert(string title, string message)
		{
			MessageBox.Show(message, title);
		}
	}
}
