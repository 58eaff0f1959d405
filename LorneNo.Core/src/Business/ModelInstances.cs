/*
 * Holds how many instances of each device model kind exist, and turns those counts into one flat
 * sequence of model objects. The counts come from one of two sources. FromConfiguration reads
 * named entries from DeviceModelSettings. FromDevice reads the object collection read from a
 * device, plus its firmware and variant strings. CreateModels then emits one model per counted
 * instance in a fixed order, starting with a single DeviceModel. That DeviceModel is also handed
 * to the fieldbus models as their API version provider. The production settings counts act as
 * on/off flags, and the DC production model also reads AnalogOutputsDC from the same instance.
 */
using CsvHelper.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;
using LorneNo.Core;

using static LorneNo.Core.Models.DcUtils;
using LorneNo.Core.Models;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    /// <summary>
    /// A count of zero or less yields no models of that kind, because every creator loops while i
    /// is below the count.
    /// </summary>
    public class ModelInstances
    {
        /// <summary>
        /// Each int is the number of instances of one model kind that CreateModels emits.
        /// </summary>
        public int AnalogOutputs { set; get; }
        public int AnalogOutputsDC { set; get; }
        public int BinaryOutputsDC { set; get; }
        public int BinaryOutputs { set; get; }
        public int DcSecurity { set; get; }
        public int LedOverideDC { set; get; }
        public int Log { set; get; }
        public int LogTrigger { set; get; }
        public int RtcDC { set; get; }
        public int FilterObjects { get; set; }
        public int MappingObjects { get; set; }
        public int MeasurementLT10 { get; set; }
        public int MeasurementLQT { get; set; }
        public int MeasurementLQT60F { get; set; }
        public int Profibus { set; get; }
        public int Profinet { set; get; }
        public int EthernetIp { set; get; }
        public int Modbus { set; get; }
        public int Modbus26322 { set; get; }
        public int ModbusTCP { set; get; }
        /// <summary>
        /// Starts as an empty MeasurementLTDC so that CreateMeasurementDCModel can read its counts
        /// on an instance built with the default constructor.
        /// </summary>
        public MeasurementLTDC MeasurementDC { set; get; } = new MeasurementLTDC();
        /// <summary>
        /// The three production counts are used as flags: any nonzero value gives exactly one
        /// production model.
        /// </summary>
        public int ProductionLTDC { set; get; }
        public int ProductionLQT { set; get; }
        public int ProductionLT10 { set; get; }

        /// <summary>
        /// Takes the first configuration whose Name equals the key exactly, so duplicate names
        /// after the first are ignored. A missing key gives 0. A Count that int.Parse cannot read
        /// throws instead of defaulting.
        /// </summary>
        private static int FromSetting(string setting, DeviceModelSettings modelSettings)
        {
            ModelConfiguration instance = modelSettings.ModelConfigurations.FirstOrDefault(x => x.Name == setting);
            if (instance != null)
                return int.Parse(instance.Count);
            else
                return 0;

        }
        /// <summary>
        /// Each count is looked up by an exact key string, and the keys do not always follow the
        /// property name. For example, BinaryOutputs reads "BinaryLQTModel", DCR reads
        /// "MeasurementDCUModel", and two keys have no "Model" suffix. Unlike FromDevice, any
        /// combination of DC measurement counts and production flags can result here.
        /// </summary>
        public static ModelInstances FromConfiguration(DeviceModelSettings modelSettings)
        {
            var result = new ModelInstances()
            {
                AnalogOutputs = FromSetting("AnalogOutputModel", modelSettings),
                AnalogOutputsDC = FromSetting("AnalogOutputDCModel", modelSettings),
                BinaryOutputs = FromSetting("BinaryLQTModel", modelSettings),
                BinaryOutputsDC = FromSetting("BinaryDCModel", modelSettings),
                MeasurementLQT = FromSetting("MeasurementLQTModel", modelSettings),
            };
            // Replaces the default MeasurementLTDC so the DC measurement counts come only from
            // these five keys.
            var dcm = new MeasurementLTDC()
            {
                DCH = FromSetting("MeasurementDCHModel", modelSettings),
                DCR = FromSetting("MeasurementDCUModel", modelSettings),
                DCR_010 = FromSetting("MeasurementDCR010Model", modelSettings),
                DCRR = FromSetting("MeasurementDCRRModel", modelSettings),
                DCHR = FromSetting("MeasurementDCHRModel", modelSettings),
            };
            result.MeasurementDC = dcm;
            result.MeasurementLT10 = FromSetting("MeasurementLT10Model", modelSettings);
            result.MeasurementLQT60F = FromSetting("MeasurementLQT60FModel", modelSettings);
            result.MappingObjects = FromSetting("MapModel", modelSettings);
            result.FilterObjects = FromSetting("FilterModel", modelSettings);
            result.Modbus = FromSetting("ModbusModel", modelSettings);
            result.ModbusTCP = FromSetting("ModbusTcpModel", modelSettings);
            result.Modbus26322 = FromSetting("Modbus26322", modelSettings);
            result.Profibus = FromSetting("ProfibusModel", modelSettings);
            result.Profinet = FromSetting("ProfinetModel", modelSettings);
            result.EthernetIp = FromSetting("EthernetIpModel", modelSettings);
            result.ProductionLQT = FromSetting("ProductionSettingsLQTModel", modelSettings);
            result.ProductionLT10 = FromSetting("ProductionSettingsLT10Model", modelSettings);
            result.RtcDC = FromSetting("RtcModel", modelSettings);
            result.LedOverideDC = FromSetting("LedOverrideModel", modelSettings);
            result.DcSecurity = FromSetting("DcSecurity", modelSettings);
            result.Log = FromSetting("LogModel", modelSettings);
            result.LogTrigger = FromSetting("LogTriggerModel", modelSettings);
            result.ProductionLTDC = FromSetting("ProductionSettingsDCModel", modelSettings);
            return result;
        }

        /// <summary>
        /// Most counts are the Count of the collection entry for a fixed ObjectId, or 0 when that
        /// id is absent. The variant string only matters when object 26281 is present. The firmware
        /// string decides the production flag, and an unrecognised firmware makes the whole call
        /// throw.
        /// </summary>
        public static ModelInstances FromDevice(ObjectCollection deviceObjects, string firmware, string variant)
        {
            
            var result = new ModelInstances();
            result.AnalogOutputsDC = deviceObjects.ContainsKey(new ObjectId(26251)) ? deviceObjects[new ObjectId(26251)].Count : 0;
            // Falls back to a second id: object 26252 wins if present, otherwise 26253 is used,
            // otherwise 0. For example, a collection holding only 26253 with Count 2 gives
            // AnalogOutputs = 2.
            result.AnalogOutputs = deviceObjects.ContainsKey(new ObjectId(26252)) ? deviceObjects[new ObjectId(26252)].Count : deviceObjects.ContainsKey(new ObjectId(26253)) ? deviceObjects[new ObjectId(26253)].Count : 0;
            result.BinaryOutputsDC = deviceObjects.ContainsKey(new ObjectId(26301)) ? deviceObjects[new ObjectId(26301)].Count : 0;
            result.BinaryOutputs = deviceObjects.ContainsKey(new ObjectId(26302)) ? deviceObjects[new ObjectId(26302)].Count : 0;
            result.LedOverideDC = deviceObjects.ContainsKey(new ObjectId(27121)) ? deviceObjects[new ObjectId(27121)].Count : 0;
            result.Log = deviceObjects.ContainsKey(new ObjectId(26361)) ? deviceObjects[new ObjectId(26361)].Count : 0;
            result.LogTrigger = deviceObjects.ContainsKey(new ObjectId(26303)) ? deviceObjects[new ObjectId(26303)].Count : 0;
            result.RtcDC = deviceObjects.ContainsKey(new ObjectId(26311)) ? deviceObjects[new ObjectId(26311)].Count : 0;
            result.MappingObjects = deviceObjects.ContainsKey(new ObjectId(26261)) ? deviceObjects[new ObjectId(26261)].Count : 0;
            result.FilterObjects = deviceObjects.ContainsKey(new ObjectId(26271)) ? deviceObjects[new ObjectId(26271)].Count : 0;
            result.DcSecurity = deviceObjects.ContainsKey(new ObjectId(27161)) ? deviceObjects[new ObjectId(27161)].Count : 0;

            var dcs = new MeasurementLTDC();
            // The DC measurement kind is chosen from the variant, not from the Count of object
            // 26281. So at most one DC field becomes 1. Without this object, the variant is never
            // checked and all DC counts stay zero.
            if(deviceObjects.ContainsKey(new ObjectId(26281)))
            {
                // VariantLUT comes from the static import of DcUtils. A variant string missing
                // from it ends the call with NotImplementedException rather than skipping the DC
                // model.
                if (VariantLUT.TryGetValue(variant, out DcDeviceVariant variantEnm))
                {
                    // This must run after the Log, LogTrigger and RtcDC counts are read above. It
                    // forces them to zero for this variant, even when the device reports those
                    // objects.
                    if (variantEnm == DcDeviceVariant.DCR_010)
                    {
                        result.Log = 0;
                        result.LogTrigger = 0;
                        result.RtcDC = 0;
                    }
                    // Some variants share one measurement kind: DCR_022 and DCR_032 both set DCR,
                    // and each RRU/RRI and HRU/HRI pair maps to DCRR or DCHR.
                    switch (variantEnm)
                    {
                        case DcDeviceVariant.DCR_022:
                        case DcDeviceVariant.DCR_032:
                            dcs.DCR = 1;
                            break;
                        case DcDeviceVariant.DCH_022:
                            dcs.DCH = 1;
                            break;
                        case DcDeviceVariant.DCRRU_010:
                        case DcDeviceVariant.DCRRI_010:
                            dcs.DCRR = 1;
                            break;
                        case DcDeviceVariant.DCHRU_010:
                        case DcDeviceVariant.DCHRI_010:
                            dcs.DCHR = 1;
                            break;
                        case DcDeviceVariant.DCR_010:
                            dcs.DCR_010 = 1;
                            break;
                        // Reached by a variant that is in the lookup table but has no case here.
                        // It fails with the same message as an unknown variant.
                        default:
                            throw new NotImplementedException("Failed to determine DcVariant from: " + variant);
                    }
                }
                else
                {
                    throw new NotImplementedException("Failed to determine DcVariant from: " + variant);
                }
            }
            // Assigned on every path, so a device without object 26281 ends with an all-zero
            // MeasurementDC, not the default instance.
            result.MeasurementDC = dcs;
            result.MeasurementLT10 = deviceObjects.ContainsKey(new ObjectId(26283)) ? deviceObjects[new ObjectId(26283)].Count : 0;
            result.MeasurementLQT = deviceObjects.ContainsKey(new ObjectId(26282)) ? deviceObjects[new ObjectId(26282)].Count : 0;
            result.MeasurementLQT60F = deviceObjects.ContainsKey(new ObjectId(26284)) ? deviceObjects[new ObjectId(26284)].Count : 0;
            result.Profibus = deviceObjects.ContainsKey(new ObjectId(26341)) ? deviceObjects[new ObjectId(26341)].Count : 0;
            result.Profinet = deviceObjects.ContainsKey(new ObjectId(26351)) ? deviceObjects[new ObjectId(26351)].Count : 0;
            result.Modbus = deviceObjects.ContainsKey(new ObjectId(26321)) ? deviceObjects[new ObjectId(26321)].Count : 0;
            result.Modbus26322 = deviceObjects.ContainsKey(new ObjectId(26322)) ? deviceObjects[new ObjectId(26322)].Count : 0;
            result.ModbusTCP = deviceObjects.ContainsKey(new ObjectId(26352)) ? deviceObjects[new ObjectId(26352)].Count : 0;
            result.EthernetIp = deviceObjects.ContainsKey(new ObjectId(26353)) ? deviceObjects[new ObjectId(26353)].Count : 0;

            // A firmware string containing "FW60F" gets one Profibus instance when neither
            // fieldbus was found. For example, Profibus 0 and Profinet 0 become Profibus 1, while
            // Profinet 1 leaves both untouched. This runs after the fieldbus counts are read, so
            // it only fills a gap.
            if(firmware.Contains("FW60F") && result.Profibus == 0 && result.Profinet == 0)
            {
                result.Profibus = 1;
            }

            // The checks use case-sensitive substring matching in this order, and only the first
            // match sets a flag. A firmware string containing both "FWLQT" and "FW_DC" therefore
            // gets ProductionLQT only.
            if (firmware.Contains("FW_LQT40") || firmware.Contains("FW60F") || firmware.Contains("FWLQT"))
            {
                result.ProductionLQT = 1;
            }
            else if(firmware.Contains("FW_DC") || firmware.Contains("FW_LTDC"))
            {
                result.ProductionLTDC = 1;
            }
            else if (firmware.Contains("FWLT"))
            {
                result.ProductionLT10 = 1;
            }
            else
            {
                // Firmware matching none of the substrings is rejected, so every instance returned
                // by FromDevice has exactly one production flag set.
                throw new NotSupportedException();
            }
            return result;
            
        }


        /// <summary>
        /// The sequence is lazy. The int counts are copied when CreateModels is called, but
        /// MeasurementDC and the production flags are read through references only during
        /// enumeration, so later changes to those still take effect. Each enumeration builds new
        /// models but reuses the same Api object.
        /// </summary>
        public IEnumerable<object> CreateModels()
        {
            var Api = new DeviceModel();


            return Enumerable.Empty<object>()
                .Concat(new[] { Api }) //DeviceModel FIRST no matter what
                .Concat(CreateMeasurementDCModel(MeasurementDC))
                .Concat(CreateMeasurementLT10Model(MeasurementLT10))
                .Concat(CreateMeasurementLQTModel(MeasurementLQT))
                .Concat(CreateMeasurementLQT60FModel(MeasurementLQT60F))
                .Concat(CreateAnalogModel(AnalogOutputs))
                .Concat(CreateAnalogDCModel(AnalogOutputsDC))
                .Concat(CreateBinaryModel(BinaryOutputs))
                .Concat(CreateBinaryModelDC(BinaryOutputsDC))
                .Concat(CreateDeviceInfoModelsDC(LedOverideDC, RtcDC))
                .Concat(CreateDcSecurity(DcSecurity))
                .Concat(CreateDcLog(Log))
                .Concat(CreateDcLogTrigger(LogTrigger))
                .Concat(CreateModbusModel(Modbus))
                .Concat(CreateModbus26322Model(Modbus26322))
                .Concat(CreateFilterModels(MappingObjects, FilterObjects))
                .Concat(CreateModbusTcpModel(ModbusTCP, Api))
                .Concat(CreateProfinetModel(Profinet, Api))
                .Concat(CreateProfibusModel(Profibus, Api))
                .Concat(CreateEthernetIpModel(EthernetIp, Api))
                .Concat(CreateProductionModelLQT(this))
                .Concat(CreateProductionModelDC(this))
                .Concat(CreateProductionModelLT10(this));
        }

        /// <summary>
        /// Names are one-based and InstanceId is zero-based: i = 0 gives "Analog Output #1" with
        /// InstanceId 0.
        /// </summary>
        static IEnumerable<object> CreateAnalogModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new AnalogOutputModel { ModelName = $"Analog Output #{i + 1}", InstanceId = (i) };
                // Every analog output starts with exactly two calibration points, labelled "0" and
                // "1", with the same remaining arguments.
                item.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", 1, 1, "", false));
                item.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, 1, "", false));
                yield return item;
            }
        }
        /// <summary>
        /// Mirrors CreateAnalogModel, including the two default calibration points, but for the DC
        /// model type.
        /// </summary>
        static IEnumerable<object> CreateAnalogDCModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new AnalogOutputDCModel { ModelName = $"Analog Output #{i + 1}", InstanceId = (i) };
                item.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", 1, 1, "", false));
                item.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, 1, "", false));
                yield return item;
            }
        }

        /// <summary>
        /// Same naming scheme as the analog outputs: label numbered from 1, InstanceId from 0.
        /// </summary>
        static IEnumerable<object> CreateBinaryModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new BinaryLQTModel { ModelName = $"Binary Output #{i + 1}", InstanceId = (i) };
                yield return item;
            }
        }
        /// <summary>
        /// Security, log and log trigger models carry no index, so several instances would be
        /// indistinguishable by name or id.
        /// </summary>
        static IEnumerable<object> CreateDcSecurity(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new DcSecurity();
                yield return item;
            }
        }

        static IEnumerable<object> CreateDcLog(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new LogModel();
                yield return item;
            }
        }

        static IEnumerable<object> CreateDcLogTrigger(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new LogTriggerModel() { ModelName = $"Log Trigger" };
                yield return item;
            }
        }

        /// <summary>
        /// The DC binary outputs use the same labels as the LQT binary outputs, so the two kinds
        /// differ only by model type.
        /// </summary>
        static IEnumerable<object> CreateBinaryModelDC(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                var item = new BinaryDCModel { ModelName = $"Binary Output #{i + 1}", InstanceId = (i) };
                yield return item;
            }
        }

        /// <summary>
        /// All RTC models come before the LED override models, even though the parameters list the
        /// LED override count first.
        /// </summary>
        static IEnumerable<object> CreateDeviceInfoModelsDC(int ledOverride, int rtc)
        {
            for (int i = 0; i < rtc; i++)
            {
                yield return new RtcModel();
            }
            for (int i = 0; i < ledOverride; i++)
            {
                yield return new LedOverrideModel();
            }
        }

        /// <summary>
        /// Filters are emitted before maps, and each list has its own numbering. Two filters and
        /// one map give "Filter #1"/0, "Filter #2"/1, then "Map #1"/0.
        /// </summary>
        static IEnumerable<object> CreateFilterModels(int mappingInstances, int filterInstances)
        {
            if (mappingInstances == 0 && filterInstances == 0)
                yield break;

            for (int i = 0; i < filterInstances; i++)
            {
                yield return new FilterModel($"Filter #{i + 1}", i);
            }
            for (int i = 0; i < mappingInstances; i++)
            {
                yield return new MapModel($"Map #{i + 1}", i);
            }
        }

        /// <summary>
        /// The DC kinds are emitted in this fixed order. Counts from FromDevice produce at most one
        /// model here, while counts from configuration can produce several kinds.
        /// </summary>
        static IEnumerable<object> CreateMeasurementDCModel(MeasurementLTDC measurementLTDC)
        {
            for (int i = 0; i < measurementLTDC.DCR_010; i++)
            {
                yield return new MeasurementDCR010Model { MeasurementTitle = "Measurement" };
            }
            for (int i = 0; i < measurementLTDC.DCH; i++)
            {
                yield return new MeasurementDCHModel { MeasurementTitle = "Measurement" };
            }
            for (int i = 0; i < measurementLTDC.DCR; i++)
            {
                yield return new MeasurementDCUModel { MeasurementTitle = "Measurement" };
            }
            for (int i = 0; i < measurementLTDC.DCRR; i++)
            {
                yield return new MeasurementDCRRModel { MeasurementTitle = "Measurement" };
            }
            for (int i = 0; i < measurementLTDC.DCHR; i++)
            {
                yield return new MeasurementDCHRModel { MeasurementTitle = "Measurement" };
            }
        }

        static IEnumerable<object> CreateMeasurementLT10Model(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new MeasurementLT10Model { MeasurementTitle = "Measurement" };
            }
        }

        static IEnumerable<object> CreateMeasurementLQTModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new MeasurementLQTModel { MeasurementTitle = "Measurement" };
            }
        }

        static IEnumerable<object> CreateMeasurementLQT60FModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new MeasurementLQT60FModel { MeasurementTitle = "Measurement" };
            }
        }

        static IEnumerable<object> CreateModbusModel(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new ModbusModel { ModBusTitle = "Modbus" }; ;
            }
        }

        /// <summary>
        /// Uses the same "Modbus" title as CreateModbusModel, so the two kinds are told apart only
        /// by type.
        /// </summary>
        static IEnumerable<object> CreateModbus26322Model(int instances)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new Modbus26322 { ModBusTitle = "Modbus" };
            }
        }

        /// <summary>
        /// All four fieldbus creators pass the one DeviceModel from CreateModels to every instance
        /// they build.
        /// </summary>
        static IEnumerable<object> CreateProfinetModel(int instances, IApiVersionProvider apiVersionProvider)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new ProfinetModel(apiVersionProvider);
            }
        }
        static IEnumerable<object> CreateProfibusModel(int instances, IApiVersionProvider apiVersionProvider)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new ProfibusModel(apiVersionProvider);
            }
        }

        static IEnumerable<object> CreateModbusTcpModel(int instances, IApiVersionProvider apiVersionProvider)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new ModbusTcpModel(apiVersionProvider);
            }
        }

        static IEnumerable<object> CreateEthernetIpModel(int instances, IApiVersionProvider apiVersionProvider)
        {
            for (int i = 0; i < instances; i++)
            {
                yield return new EthernetIpModel(apiVersionProvider);
            }
        }

        /// <summary>
        /// Builds one model with one calibration entry per DC analog output. Here both the label
        /// and the index start at 1: AnalogOutputsDC = 2 gives ("Analog Output #1", 1) and ("Analog
        /// Output #2", 2). This differs from the zero-based InstanceId in CreateAnalogDCModel.
        /// </summary>
        static IEnumerable<object> CreateProductionModelDC(ModelInstances modelInstances)
        {
            // Any nonzero value counts: a ProductionLTDC of 3 still yields a single model.
            if (modelInstances.ProductionLTDC == 0)
                yield break;

            var item = new ProductionSettingsDCModel();
            for (int j = 0; j < modelInstances.AnalogOutputsDC; j++)
            {
                item.AnalogOutputCalibrations.Add(new ProductionSettingsDCAOCalibration($"Analog Output #{j + 1}", j + 1));
            }
            yield return item;

        }

        /// <summary>
        /// Ignores all other counts, so the LQT production model is built with the same fixed
        /// constructor arguments whatever outputs exist.
        /// </summary>
        static IEnumerable<object> CreateProductionModelLQT(ModelInstances modelInstances)
        {
            if (modelInstances.ProductionLQT == 0)
                yield break;

            var item = new ProductionSettingsLQTModel(6,2, 3);
            yield return item;

        }

        /// <summary>
        /// Like the LQT case, at most one LT10 production model is emitted, with a fixed
        /// constructor argument.
        /// </summary>
        static IEnumerable<object> CreateProductionModelLT10(ModelInstances modelInstances)
        {
            if (modelInstances.ProductionLT10 == 0)
                yield break;

            var item = new ProductionSettingsLT10Model(1);
            yield return item;
        }
    }
}
