/*
 * Stores the control's named StackPanel in an element-name subject, so every read and write of
 * that element goes through one shared holder.
 */
namespace LorneNo.Views.ModbusViews.ModbusMappings
{
	public sealed partial class ModbusMapping002 : Microsoft.UI.Xaml.Controls.UserControl
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Mapping002Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.StackPanel Mapping002
		{
			// A stored element that is not a StackPanel makes this cast throw; an empty subject
			// yields null.
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_Mapping002Subject.ElementInstance;
			set => _Mapping002Subject.ElementInstance = value;
		}
	}
}
