/*
 * A MAUI content view whose layout comes from its paired XAML.
 */
using Microsoft.Maui.Controls;

namespace DravoLia.Views.Positions;

public partial class PositionsTypePanelTupleView : ContentView
{
	public PositionsTypePanelTupleView()
	{
		// Builds the XAML-declared children; without this call the view stays empty.
		InitializeComponent();
	}
}
