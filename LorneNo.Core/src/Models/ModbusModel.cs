using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorneNo.Core.Business;
using LorneNo.Core.Models.ModbusModels;

namespace LorneNo.Core.Models
{

  /// <summary>
  /// Business Model of Modbus Configuration, for binding to ViewModel
  /// Modbus
  /// </summary>
  [Bindable(true)]
  public class ModbusModel : ModbusBaseModel, IModbusModel
  {

    public ModbusModel()
    {

      // Forwards validation errors for the setters that validate on set.
      ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);

    }

    /// <summary>
    /// List og possible values for modbus map (depends of product)
    /// </summary>
    public IReadOnlyList<string> ModbusMapEnums
    {

      get
      {
        var list = new List<string>();
        // Offers three map names, one fewer than Modbus26322. The order follows the enum
        // declaration.
        foreach (var item in Enum.GetNames(typeof(ModbusMapEnum)).Take(3))
        {
          list.Add(item);
        }
        return new ReadOnlyCollection<string>(list);
      }

    }

    /// <summary>
    /// identification in modbus network
    /// </summary>
    [LWM2M("26321/{0}/1")]
    [Edited(nameof(SlaveID))]
    public int SlaveID
    {
      get => _slaveID;
      set => SetProperty(ref _slaveID, value, true);
    }

    /// <summary>
    /// modbus map selection.
    /// </summary>
    [LWM2M("26321/{0}/2")]
    [Edited(nameof(Mapping))]
    public ModbusMapEnum Mapping
    {
      get => _mapping;
      set => SetProperty(ref _mapping, value, true);
    }

    /// <summary>
    /// modbus mcommunication speed
    /// </summary>
    [LWM2M("26321/{0}/3")]
    [Edited(nameof(BaudRate))]
    public int BaudRate
    {
      get => _baudRate;
      set => SetProperty(ref _baudRate, value, true);
    }


    /// <summary>
    /// modbus mode. how to encode content
    /// </summary>
    [LWM2M ("26321/{0}/4")]
    [Edited(nameof(Parity))]
    public ParityEnum Parity
    {
      get => _parity;
      set => SetProperty(ref _parity, value, true);
    }

    /// <summary>
    /// modbus number of stop bits
    /// </summary>
    [LWM2M ("26321/{0}/5")]
    [Edited(nameof(StopBit))]
    public new StopBitEnum StopBit
    {
      get => _stopBit;
      set => SetProperty(ref _stopBit, value, true);
    }
  }
}
