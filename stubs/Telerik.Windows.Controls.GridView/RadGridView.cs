// Stand-in for RadGridView from Telerik.Windows.Controls.GridView, which no registry here serves.
// WPF's DataGrid already takes ItemsSource and generates its columns from the items' properties.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
	public class RadGridView : DataGrid
	{
	}
}
