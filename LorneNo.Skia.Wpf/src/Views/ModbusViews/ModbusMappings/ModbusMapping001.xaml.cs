/*
 * A user control whose content comes entirely from its markup.
 */
namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : Microsoft.UI.Xaml.Controls.UserControl
{
	public ModbusMapping001()
	{
		// Loads the markup; named elements are unset until this runs.
		this.InitializeComponent();
	}

}
