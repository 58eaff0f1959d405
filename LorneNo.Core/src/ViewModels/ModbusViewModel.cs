/*
 * Exposes a ModbusModel to the view through the shared Modbus view model base, adding only a typed
 * Modbus accessor.
 */
using LorneNo.Core.Models;
using System.ComponentModel;
using LorneNo.Core.ViewModels.ModbusViewModels;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class ModbusViewModel(
    ModbusModel modbus,
    DeviceModel deviceModel,
    ProductionSettingsLQTModel productionSettings,
    IShowDialogService dialogService
    ) : ModbusBaseViewModel<ModbusModel>(modbus, deviceModel, productionSettings, dialogService)
{
    public ModbusModel Modbus => Model;
}
