using LorneNo.Core.Utils;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace LorneNo.Core.Models
{
  public abstract class ModbusBaseModel : ValidationModel
  {

    /// <summary>
    /// List of possible values for modbus modes
    /// </summary>
    public IReadOnlyList<string> ModbusModeEnums
    {

      get
      {
        // Lists every mode name in enum declaration order, and a new array is built on each read.
        var names = Enum.GetNames(typeof(ModbusModeEnum));
        int index = 0;
        string[] result = new string[names.Length];
        foreach (var item in names)
        {
          result[index] = item;
          index++;
        }
        return new ReadOnlyCollection<string>(result);
      }

    }


    public string ModBusTitle
    {
      get => _modBusTitle;
      set => SetProperty(ref _modBusTitle, value);
    }

    /// <summary>
    /// modbus mode.
    /// </summary>
    public ModbusModeEnum Mode
    {
      get => _mode;
      set => SetProperty(ref _mode, value);

    }

    /// <summary>
    /// list of Baudrates as bits/s as values
    /// </summary>
    public static Dictionary<BaudRateEnum, int> BaudrateMapper = new()
    {
        { BaudRateEnum.BaudRate1200, 1200 },
        { BaudRateEnum.BaudRate2400, 2400 },
        { BaudRateEnum.BaudRate4800, 4800 },
        { BaudRateEnum.BaudRate9600, 9600 },
        { BaudRateEnum.BaudRate19200, 19200 },
        { BaudRateEnum.BaudRate38400, 38400 },
    };



    /// <summary>
    /// the Device Title
    /// </summary>
    private string _modBusTitle = "Modbus";

    /// <summary>
    /// Communication mode modbus.
    /// </summary>
    private ModbusModeEnum _mode;


    /// <summary>
    /// identification in modbus network
    /// </summary>
    protected int _slaveID = 42;

    /// <summary>
    /// modbus mcommunication speed
    /// </summary>
    protected int _baudRate = 9600;

    /// <summary>
    /// modbus map selection.
    /// </summary>
    protected ModbusMapEnum _mapping = ModbusMapEnum.ModbusMap001;

    /// <summary>
    /// modbus number of stop bits
    /// </summary>
    protected StopBitEnum _stopBit;

    /// <summary>
    /// modbus mode. how to encode content
    /// </summary>
    protected ParityEnum _parity = ParityEnum.NoneParity;
  }
}
