/*
 * Exposes a Modbus26322 model to the view on top of the shared Modbus view model base, adding a
 * pass-through ScaleToPrimary flag.
 */
using LorneNo.Core.Models;
using System.ComponentModel;
using LorneNo.Core.ViewModels.ModbusViewModels;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class Modbus26322ViewModel(
    Modbus26322 modbus,
    DeviceModel deviceModel,
    ProductionSettingsLQTModel productionSettings,
    IShowDialogService dialogService
    ) : ModbusBaseViewModel<Modbus26322>(modbus, deviceModel, productionSettings, dialogService)
{
    public Modbus26322 Modbus => Model;

    /// <summary>
    /// Reads and writes the model directly, and no change notification is raised here.
    /// </summary>
    public bool ScaleToPrimary
    {
        get => Modbus.ScaleToPrimary;
        set => Modbus.ScaleToPrimary = value;
    }
}
